using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// What closing the lot would do, computed live.
    /// </summary>
    [DataContract(Name = "LotCloseCheck")]
    public class LotCloseCheck
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Draft for value: draft
            /// </summary>
            [EnumMember(Value = "draft")]
            Draft = 1,

            /// <summary>
            /// Enum Open for value: open
            /// </summary>
            [EnumMember(Value = "open")]
            Open = 2,

            /// <summary>
            /// Enum Paused for value: paused
            /// </summary>
            [EnumMember(Value = "paused")]
            Paused = 3,

            /// <summary>
            /// Enum Closed for value: closed
            /// </summary>
            [EnumMember(Value = "closed")]
            Closed = 4,

            /// <summary>
            /// Enum Packed for value: packed
            /// </summary>
            [EnumMember(Value = "packed")]
            Packed = 5,

            /// <summary>
            /// Enum Shipped for value: shipped
            /// </summary>
            [EnumMember(Value = "shipped")]
            Shipped = 6,

            /// <summary>
            /// Enum Recalled for value: recalled
            /// </summary>
            [EnumMember(Value = "recalled")]
            Recalled = 7,

            /// <summary>
            /// Enum Withdrawn for value: withdrawn
            /// </summary>
            [EnumMember(Value = "withdrawn")]
            Withdrawn = 8
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }


        /// <summary>
        /// Gets or Sets Blockers
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BlockersEnum
        {
            /// <summary>
            /// Enum AlreadySealed for value: already_sealed
            /// </summary>
            [EnumMember(Value = "already_sealed")]
            AlreadySealed = 1,

            /// <summary>
            /// Enum NotSealable for value: not_sealable
            /// </summary>
            [EnumMember(Value = "not_sealable")]
            NotSealable = 2,

            /// <summary>
            /// Enum FruitsPendingReview for value: fruits_pending_review
            /// </summary>
            [EnumMember(Value = "fruits_pending_review")]
            FruitsPendingReview = 3,

            /// <summary>
            /// Enum SessionOpen for value: session_open
            /// </summary>
            [EnumMember(Value = "session_open")]
            SessionOpen = 4,

            /// <summary>
            /// Enum EnvelopesNotSynced for value: envelopes_not_synced
            /// </summary>
            [EnumMember(Value = "envelopes_not_synced")]
            EnvelopesNotSynced = 5,

            /// <summary>
            /// Enum NoIssuerKey for value: no_issuer_key
            /// </summary>
            [EnumMember(Value = "no_issuer_key")]
            NoIssuerKey = 6,

            /// <summary>
            /// Enum LotTooLarge for value: lot_too_large
            /// </summary>
            [EnumMember(Value = "lot_too_large")]
            LotTooLarge = 7
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheck" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotCloseCheck() 
        {
            // Newtonsoft calls this constructor when deserializing, so the dictionary must exist
            // before [JsonExtensionData] adds response members that have no property here.
            AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheck" /> class.
        /// </summary>
        /// <param name="lot">lot (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="varSealed">varSealed (required).</param>
        /// <param name="counts">counts (required).</param>
        /// <param name="sessions">sessions (required).</param>
        /// <param name="issuerKey">issuerKey (required).</param>
        /// <param name="timestamping">timestamping (required).</param>
        /// <param name="blockers">blockers (required).</param>
        /// <param name="seal">seal (required).</param>
        public LotCloseCheck(string lot = default(string), StatusEnum status = default(StatusEnum), bool varSealed = default(bool), LotCloseCheckCounts counts = default(LotCloseCheckCounts), LotCloseCheckSessions sessions = default(LotCloseCheckSessions), string issuerKey = default(string), bool timestamping = default(bool), List<BlockersEnum> blockers = default(List<BlockersEnum>), LotCloseCheckSeal seal = default(LotCloseCheckSeal))
        {
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                // The single-string ArgumentNullException constructor puts this text in ParamName,
                // not Message. Checks run in parameter order, so only the first null argument is
                // reported.
                throw new ArgumentNullException("lot is a required property for LotCloseCheck and cannot be null");
            }
            this.Lot = lot;
            // Status is a non-nullable enum here, so it is never null-checked. An omitted argument
            // stores 0, which matches none of the named members, which start at 1.
            this.Status = status;
            // Bools cannot be null, so "required" cannot be enforced for them. Omitting the
            // argument silently gives false.
            this.Sealed = varSealed;
            // to ensure "counts" is required (not null)
            if (counts == null)
            {
                throw new ArgumentNullException("counts is a required property for LotCloseCheck and cannot be null");
            }
            this.Counts = counts;
            // to ensure "sessions" is required (not null)
            if (sessions == null)
            {
                throw new ArgumentNullException("sessions is a required property for LotCloseCheck and cannot be null");
            }
            this.Sessions = sessions;
            // to ensure "issuerKey" is required (not null)
            if (issuerKey == null)
            {
                throw new ArgumentNullException("issuerKey is a required property for LotCloseCheck and cannot be null");
            }
            this.IssuerKey = issuerKey;
            // As with Sealed, an omitted timestamping argument becomes false without any error.
            this.Timestamping = timestamping;
            // to ensure "blockers" is required (not null)
            if (blockers == null)
            {
                // An empty list passes this check. Only a null reference is rejected.
                throw new ArgumentNullException("blockers is a required property for LotCloseCheck and cannot be null");
            }
            this.Blockers = blockers;
            // to ensure "seal" is required (not null)
            if (seal == null)
            {
                throw new ArgumentNullException("seal is a required property for LotCloseCheck and cannot be null");
            }
            this.Seal = seal;
            // Built objects start with no extra members. Anything added here is written back out
            // by ToJson through [JsonExtensionData].
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Lot
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public string Lot { get; set; }

        /// <summary>
        /// Gets or Sets Sealed
        /// </summary>
        [DataMember(Name = "sealed", IsRequired = true, EmitDefaultValue = true)]
        public bool Sealed { get; set; }

        /// <summary>
        /// Gets or Sets Counts
        /// </summary>
        [DataMember(Name = "counts", IsRequired = true, EmitDefaultValue = true)]
        public LotCloseCheckCounts Counts { get; set; }

        /// <summary>
        /// Gets or Sets Sessions
        /// </summary>
        [DataMember(Name = "sessions", IsRequired = true, EmitDefaultValue = true)]
        public LotCloseCheckSessions Sessions { get; set; }

        /// <summary>
        /// Gets or Sets IssuerKey
        /// </summary>
        [DataMember(Name = "issuer_key", IsRequired = true, EmitDefaultValue = true)]
        public string IssuerKey { get; set; }

        /// <summary>
        /// Gets or Sets Timestamping
        /// </summary>
        [DataMember(Name = "timestamping", IsRequired = true, EmitDefaultValue = true)]
        public bool Timestamping { get; set; }

        /// <summary>
        /// Gets or Sets Blockers
        /// </summary>
        [DataMember(Name = "blockers", IsRequired = true, EmitDefaultValue = true)]
        public List<BlockersEnum> Blockers { get; set; }

        /// <summary>
        /// Gets or Sets Seal
        /// </summary>
        [DataMember(Name = "seal", IsRequired = true, EmitDefaultValue = true)]
        public LotCloseCheckSeal Seal { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotCloseCheck {\n");
            // Nested models print through their own multi-line ToString, so their lines are
            // embedded without extra indentation.
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Sealed: ").Append(Sealed).Append("\n");
            sb.Append("  Counts: ").Append(Counts).Append("\n");
            sb.Append("  Sessions: ").Append(Sessions).Append("\n");
            sb.Append("  IssuerKey: ").Append(IssuerKey).Append("\n");
            sb.Append("  Timestamping: ").Append(Timestamping).Append("\n");
            // StringBuilder.Append(object) calls List.ToString, which prints the type name rather
            // than the blocker values. Use ToJson to see them.
            sb.Append("  Blockers: ").Append(Blockers).Append("\n");
            sb.Append("  Seal: ").Append(Seal).Append("\n");
            // This also prints only the dictionary's type name, not its keys.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual, so subclasses can change the JSON form. The output is indented and includes
            // AdditionalProperties members at the top level.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
