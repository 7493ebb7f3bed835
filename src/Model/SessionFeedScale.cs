using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// SessionFeedScale
    /// </summary>
    [DataContract(Name = "SessionFeed_scale")]
    public partial class SessionFeedScale
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFeedScale" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SessionFeedScale() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFeedScale" /> class.
        /// </summary>
        /// <param name="deviceId">deviceId (required).</param>
        /// <param name="weightKg">weightKg (required).</param>
        /// <param name="at">at (required).</param>
        public SessionFeedScale(string deviceId = default(string), decimal weightKg = default(decimal), decimal at = default(decimal))
        {
            // to ensure "deviceId" is required (not null)
            if (deviceId == null)
            {
                // Only deviceId is checked for null; the weight and time are value types.
                throw new ArgumentNullException("deviceId is a required property for SessionFeedScale and cannot be null");
            }
            this.DeviceId = deviceId;
            // WeightKg is stored unvalidated, so zero and negative readings are kept.
            this.WeightKg = weightKg;
            // At is a decimal with no unit or range check, and an omitted argument becomes 0.
            this.At = at;
        }

        /// <summary>
        /// Gets or Sets DeviceId
        /// </summary>
        [DataMember(Name = "device_id", IsRequired = true, EmitDefaultValue = true)]
        public string DeviceId { get; set; }

        /// <summary>
        /// Gets or Sets WeightKg
        /// </summary>
        [DataMember(Name = "weight_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal WeightKg { get; set; }

        /// <summary>
        /// Gets or Sets At
        /// </summary>
        [DataMember(Name = "at", IsRequired = true, EmitDefaultValue = true)]
        public decimal At { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SessionFeedScale {\n");
            sb.Append("  DeviceId: ").Append(DeviceId).Append("\n");
            // The decimal prints in the current culture's format.
            sb.Append("  WeightKg: ").Append(WeightKg).Append("\n");
            sb.Append("  At: ").Append(At).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wire names are "device_id", "weight_kg" and "at".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
