using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LotCloseCheckSealTimestamp
    /// </summary>
    [DataContract(Name = "LotCloseCheck_seal_timestamp")]
    public class LotCloseCheckSealTimestamp
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Off for value: off
            /// </summary>
            [EnumMember(Value = "off")]
            Off = 1,

            /// <summary>
            /// Enum Pending for value: pending
            /// </summary>
            [EnumMember(Value = "pending")]
            Pending = 2,

            /// <summary>
            /// Enum Verified for value: verified
            /// </summary>
            [EnumMember(Value = "verified")]
            Verified = 3
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheckSealTimestamp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotCloseCheckSealTimestamp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheckSealTimestamp" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        /// <param name="genTime">genTime (required).</param>
        public LotCloseCheckSealTimestamp(StatusEnum status = default(StatusEnum), decimal? genTime = default(decimal?))
        {
            // An omitted status stores 0, which is none of Off, Pending or Verified, since the
            // members start at 1.
            this.Status = status;
            // to ensure "genTime" is required (not null)
            if (genTime == null)
            {
                // GenTime is required even when status is Off. Callers must supply a number in
                // that case too.
                throw new ArgumentNullException("genTime is a required property for LotCloseCheckSealTimestamp and cannot be null");
            }
            // The property stays decimal?, so assigning null later is possible and is not
            // re-checked.
            this.GenTime = genTime;
        }

        /// <summary>
        /// Gets or Sets GenTime
        /// </summary>
        [DataMember(Name = "gen_time", IsRequired = true, EmitDefaultValue = true)]
        public decimal? GenTime { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotCloseCheckSealTimestamp {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // A null GenTime, reachable only by setting it after construction, prints as nothing
            // after the label.
            sb.Append("  GenTime: ").Append(GenTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. Status is written through StringEnumConverter as its EnumMember text,
            // e.g. "pending".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
