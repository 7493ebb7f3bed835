using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LoggerCheckOutOfRangeInner
    /// </summary>
    [DataContract(Name = "LoggerCheck_out_of_range_inner")]
    public class LoggerCheckOutOfRangeInner
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerCheckOutOfRangeInner" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LoggerCheckOutOfRangeInner() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerCheckOutOfRangeInner" /> class.
        /// </summary>
        /// <param name="at">at (required).</param>
        /// <param name="celsius">celsius (required).</param>
        public LoggerCheckOutOfRangeInner(decimal at = 0.0m, decimal celsius = 0.0m)
        {
            // Both values default to 0 when omitted. A reading at time 0 and 0 °C is therefore
            // indistinguishable from an omitted argument.
            this.At = at;
            // Celsius is taken as given. Whether it is actually out of range is decided by
            // whatever built the LoggerCheck, not here.
            this.Celsius = celsius;
        }

        /// <summary>
        /// Gets or Sets At
        /// </summary>
        [DataMember(Name = "at", IsRequired = true, EmitDefaultValue = true)]
        public decimal At { get; set; }

        /// <summary>
        /// Gets or Sets Celsius
        /// </summary>
        [DataMember(Name = "celsius", IsRequired = true, EmitDefaultValue = true)]
        public decimal Celsius { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Decimals are formatted with the current culture, so the decimal separator depends on
            // the thread's culture settings.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LoggerCheckOutOfRangeInner {\n");
            sb.Append("  At: ").Append(At).Append("\n");
            sb.Append("  Celsius: ").Append(Celsius).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Decimals are serialized as JSON numbers, keeping their scale, for example 4.50 stays
            // 4.50.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
