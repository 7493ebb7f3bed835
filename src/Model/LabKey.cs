using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LabKey
    /// </summary>
    [DataContract(Name = "LabKey")]
    public class LabKey
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Active for value: active
            /// </summary>
            [EnumMember(Value = "active")]
            Active = 1,

            /// <summary>
            /// Enum Revoked for value: revoked
            /// </summary>
            [EnumMember(Value = "revoked")]
            Revoked = 2
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Gets or Sets RevokeReason
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RevokeReasonEnum
        {
            /// <summary>
            /// Enum Rotation for value: rotation
            /// </summary>
            [EnumMember(Value = "rotation")]
            Rotation = 1,

            /// <summary>
            /// Enum Compromise for value: compromise
            /// </summary>
            [EnumMember(Value = "compromise")]
            Compromise = 2
        }

        /// <summary>
        /// Gets or Sets RevokeReason
        /// </summary>
        [DataMember(Name = "revoke_reason", IsRequired = true, EmitDefaultValue = true)]
        public RevokeReasonEnum? RevokeReason { get; set; }
        /// <summary>
        /// Gets or Sets Custody
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CustodyEnum
        {
            /// <summary>
            /// Enum Lab for value: lab
            /// </summary>
            [EnumMember(Value = "lab")]
            Lab = 1,

            /// <summary>
            /// Enum Server for value: server
            /// </summary>
            [EnumMember(Value = "server")]
            Server = 2
        }

        /// <summary>
        /// Gets or Sets Custody
        /// </summary>
        [DataMember(Name = "custody", IsRequired = true, EmitDefaultValue = true)]
        public CustodyEnum? Custody { get; set; }
        /// <summary>
        /// Newtonsoft fills a LabKey through this constructor, so a key read from JSON can hold
        /// nulls that the public constructor would reject.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabKey() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabKey" /> class.
        /// </summary>
        /// <param name="kid">kid (required).</param>
        /// <param name="lab">lab (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="createdAt">createdAt (required).</param>
        /// <param name="revokedAt">revokedAt (required).</param>
        /// <param name="revokeReason">revokeReason (required).</param>
        /// <param name="revokedBy">revokedBy (required).</param>
        /// <param name="fingerprintSha256">fingerprintSha256 (required).</param>
        /// <param name="fingerprint">fingerprint (required).</param>
        /// <param name="custody">custody (required).</param>
        public LabKey(string kid = default(string), string lab = default(string), StatusEnum status = default(StatusEnum), decimal createdAt = default(decimal), decimal? revokedAt = default(decimal?), RevokeReasonEnum revokeReason = default(RevokeReasonEnum), string revokedBy = default(string), string fingerprintSha256 = default(string), string fingerprint = default(string), CustodyEnum custody = default(CustodyEnum))
        {
            // to ensure "kid" is required (not null)
            if (kid == null)
            {
                // The checks run in parameter order, so the first null argument decides which
                // exception is thrown.
                throw new ArgumentNullException("kid is a required property for LabKey and cannot be null");
            }
            this.Kid = kid;
            // to ensure "lab" is required (not null)
            if (lab == null)
            {
                throw new ArgumentNullException("lab is a required property for LabKey and cannot be null");
            }
            this.Lab = lab;
            // Status is nullable on the property but not on the parameter, so this constructor
            // never leaves it null; default(StatusEnum) is 0, which matches neither member.
            this.Status = status;
            // CreatedAt and RevokedAt are decimals, not dates, and no unit is fixed here.
            this.CreatedAt = createdAt;
            // to ensure "revokedAt" is required (not null)
            if (revokedAt == null)
            {
                // RevokedAt must be non-null for every key built here, including an active one,
                // even though the property type allows null.
                throw new ArgumentNullException("revokedAt is a required property for LabKey and cannot be null");
            }
            this.RevokedAt = revokedAt;
            // As with Status, an omitted revokeReason becomes 0, which is neither Rotation nor
            // Compromise.
            this.RevokeReason = revokeReason;
            // to ensure "revokedBy" is required (not null)
            if (revokedBy == null)
            {
                // revokedBy is also required as non-null, so callers building an unrevoked key
                // must pass some string.
                throw new ArgumentNullException("revokedBy is a required property for LabKey and cannot be null");
            }
            this.RevokedBy = revokedBy;
            // to ensure "fingerprintSha256" is required (not null)
            if (fingerprintSha256 == null)
            {
                throw new ArgumentNullException("fingerprintSha256 is a required property for LabKey and cannot be null");
            }
            this.FingerprintSha256 = fingerprintSha256;
            // to ensure "fingerprint" is required (not null)
            if (fingerprint == null)
            {
                throw new ArgumentNullException("fingerprint is a required property for LabKey and cannot be null");
            }
            this.Fingerprint = fingerprint;
            // Custody defaults to 0 when omitted, which is neither Lab nor Server.
            this.Custody = custody;
        }

        /// <summary>
        /// Gets or Sets Kid
        /// </summary>
        [DataMember(Name = "kid", IsRequired = true, EmitDefaultValue = true)]
        public string Kid { get; set; }

        /// <summary>
        /// Gets or Sets Lab
        /// </summary>
        [DataMember(Name = "lab", IsRequired = true, EmitDefaultValue = true)]
        public string Lab { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "created_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal CreatedAt { get; set; }

        /// <summary>
        /// Gets or Sets RevokedAt
        /// </summary>
        [DataMember(Name = "revoked_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? RevokedAt { get; set; }

        /// <summary>
        /// Gets or Sets RevokedBy
        /// </summary>
        [DataMember(Name = "revoked_by", IsRequired = true, EmitDefaultValue = true)]
        public string RevokedBy { get; set; }

        /// <summary>
        /// Gets or Sets FingerprintSha256
        /// </summary>
        [DataMember(Name = "fingerprint_sha256", IsRequired = true, EmitDefaultValue = true)]
        public string FingerprintSha256 { get; set; }

        /// <summary>
        /// Gets or Sets Fingerprint
        /// </summary>
        [DataMember(Name = "fingerprint", IsRequired = true, EmitDefaultValue = true)]
        public string Fingerprint { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LabKey {\n");
            sb.Append("  Kid: ").Append(Kid).Append("\n");
            sb.Append("  Lab: ").Append(Lab).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  RevokedAt: ").Append(RevokedAt).Append("\n");
            sb.Append("  RevokeReason: ").Append(RevokeReason).Append("\n");
            sb.Append("  RevokedBy: ").Append(RevokedBy).Append("\n");
            sb.Append("  FingerprintSha256: ").Append(FingerprintSha256).Append("\n");
            sb.Append("  Fingerprint: ").Append(Fingerprint).Append("\n");
            sb.Append("  Custody: ").Append(Custody).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
