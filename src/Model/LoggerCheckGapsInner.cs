using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LoggerCheckGapsInner
    /// </summary>
    [DataContract(Name = "LoggerCheck_gaps_inner")]
    public class LoggerCheckGapsInner
    {
        /// <summary>
        /// Defines Kind
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum KindEnum
        {
            /// <summary>
            /// Enum AfterSeal for "after_seal"
            /// </summary>
            [EnumMember(Value = "after_seal")]
            AfterSeal = 1,
            /// <summary>
            /// Enum BetweenReadings for "between_readings"
            /// </summary>
            [EnumMember(Value = "between_readings")]
            BetweenReadings = 2,
            /// <summary>
            /// Enum BeforeDeparture for "before_departure"
            /// </summary>
            [EnumMember(Value = "before_departure")]
            BeforeDeparture = 3
        }

        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        [DataMember(Name = "kind", IsRequired = true, EmitDefaultValue = true)]
        public LoggerCheckGapsInner.KindEnum? Kind { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerCheckGapsInner" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LoggerCheckGapsInner() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerCheckGapsInner" /> class.
        /// </summary>
        /// <param name="kind">kind (required).</param>
        /// <param name="from">from (required).</param>
        /// <param name="to">to (required).</param>
        /// <param name="minutes">minutes (required).</param>
        public LoggerCheckGapsInner(LoggerCheckGapsInner.KindEnum kind = default(LoggerCheckGapsInner.KindEnum), decimal from = 0.0m, decimal to = 0.0m, decimal minutes = 0.0m)
        {
            // An omitted kind arrives as 0, which is none of the named members (1 to 3).
            this.Kind = kind;
            // From, To and Minutes are stored as three separate values. Nothing checks that
            // Minutes matches the span from From to To, or that From does not exceed To.
            this.From = from;
            this.To = to;
            this.Minutes = minutes;
        }

        /// <summary>
        /// Gets or Sets From
        /// </summary>
        [DataMember(Name = "from", IsRequired = true, EmitDefaultValue = true)]
        public decimal From { get; set; }

        /// <summary>
        /// Gets or Sets To
        /// </summary>
        [DataMember(Name = "to", IsRequired = true, EmitDefaultValue = true)]
        public decimal To { get; set; }

        /// <summary>
        /// Gets or Sets Minutes
        /// </summary>
        [DataMember(Name = "minutes", IsRequired = true, EmitDefaultValue = true)]
        public decimal Minutes { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This class has no extension-data dictionary. Unknown JSON keys are dropped when it
            // is deserialized and are missing from this output.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LoggerCheckGapsInner {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  From: ").Append(From).Append("\n");
            sb.Append("  To: ").Append(To).Append("\n");
            sb.Append("  Minutes: ").Append(Minutes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Kind is written through the enum's StringEnumConverter, for example
            // "between_readings" rather than 2.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
