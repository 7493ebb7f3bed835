using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LoggerSeriesReadingsInner
    /// </summary>
    [DataContract(Name = "LoggerSeries_readings_inner")]
    public class LoggerSeriesReadingsInner
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerSeriesReadingsInner" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LoggerSeriesReadingsInner() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerSeriesReadingsInner" /> class.
        /// </summary>
        /// <param name="time">time (required).</param>
        /// <param name="value">value (required).</param>
        public LoggerSeriesReadingsInner(DateTimeOffset time = default(DateTimeOffset), decimal value = 0.0m)
        {
            // An omitted time is the minimum DateTimeOffset value, and it is stored without a
            // check.
            this.Time = time;
            // Value is a decimal with no unit attached. The unit is carried on the parent
            // LoggerSeries.
            this.Value = value;
        }

        /// <summary>
        /// Gets or Sets Time
        /// </summary>
        [DataMember(Name = "time", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset Time { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public decimal Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LoggerSeriesReadingsInner {\n");
            // DateTimeOffset is formatted with the current culture here, unlike the ISO 8601 form
            // Newtonsoft uses in ToJson.
            sb.Append("  Time: ").Append(Time).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft writes Time in ISO 8601 with its offset, so the offset survives the round
            // trip.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
