using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PublicCurrentStatus")]
    public partial class PublicCurrentStatus
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public PublicStatus Status { get; set; }

        /// <summary>
        /// Gets or Sets StatusReason
        /// </summary>
        [DataMember(Name = "status_reason", IsRequired = true, EmitDefaultValue = true)]
        public RecallReason StatusReason { get; set; }

        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMember(Name = "tier", IsRequired = true, EmitDefaultValue = true)]
        public PublicTrustTier Tier { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCurrentStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicCurrentStatus() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCurrentStatus" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        /// <param name="statusSince">statusSince (required).</param>
        /// <param name="statusReason">statusReason (required).</param>
        /// <param name="tier">tier (required).</param>
        public PublicCurrentStatus(PublicStatus status = default(PublicStatus), DateTimeOffset statusSince = default(DateTimeOffset), RecallReason statusReason = default(RecallReason), PublicTrustTier tier = default(PublicTrustTier))
        {
            // None of these four values is null-checked; the three reference-typed ones may be
            // null if passed so.
            this.Status = status;
            // An omitted statusSince defaults to DateTimeOffset.MinValue with a zero offset.
            this.StatusSince = statusSince;
            this.StatusReason = statusReason;
            this.Tier = tier;
        }

        /// <summary>
        /// Gets or Sets StatusSince
        /// </summary>
        [DataMember(Name = "status_since", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset StatusSince { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicCurrentStatus {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // The timestamp prints through the current culture's format, so this text differs
            // between machines.
            sb.Append("  StatusSince: ").Append(StatusSince).Append("\n");
            sb.Append("  StatusReason: ").Append(StatusReason).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StatusSince serializes as an ISO 8601 string under Newtonsoft's default date
            // handling.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
