using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// IntegrityAnchor
    /// </summary>
    [DataContract(Name = "IntegrityAnchor")]
    public class IntegrityAnchor {
        /// <summary>
        /// Defines VarVersion
        /// </summary>
        public enum VarVersionEnum {
            /// <summary>
            /// Enum NUMBER1 for 1
            /// </summary>
            NUMBER_1 = 1,

        }
        /// <summary>
        /// Gets or Sets VarVersion
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public VarVersionEnum? VarVersion { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityAnchor" /> class.
        /// </summary>
        /// <param name="day">day (required).</param>
        /// <param name="seq">seq (required).</param>
        /// <param name="varVersion">varVersion (required).</param>
        /// <param name="prevAnchor">prevAnchor (required).</param>
        /// <param name="auditRoot">auditRoot (required).</param>
        /// <param name="evidenceRoot">evidenceRoot (required).</param>
        /// <param name="sealRoot">sealRoot (required).</param>
        /// <param name="reviewRoot">reviewRoot (required).</param>
        /// <param name="heldRoot">heldRoot (required).</param>
        /// <param name="dayRoot">dayRoot (required).</param>
        /// <param name="auditCount">auditCount (required).</param>
        /// <param name="evidenceCount">evidenceCount (required).</param>
        /// <param name="sealCount">sealCount (required).</param>
        /// <param name="reviewCount">reviewCount (required).</param>
        /// <param name="heldCount">heldCount (required).</param>
        /// <param name="anchor">anchor (required).</param>
        /// <param name="createdAt">createdAt (required).</param>
        /// <param name="timestamp">timestamp (required).</param>
        [JsonConstructorAttribute]
        protected IntegrityAnchor() { }
        /// <summary>
        /// Only the reference-typed arguments are null-checked here. The int counts, Seq, CreatedAt
        /// and VarVersion take their defaults silently when omitted, so a caller that skips them
        /// gets zeros, a default DateTimeOffset and an enum value of 0 rather than an exception.
        /// </summary>
        public IntegrityAnchor(string day = default(string), int seq = default(int), VarVersionEnum varVersion = default(VarVersionEnum), string prevAnchor = default(string), string auditRoot = default(string), string evidenceRoot = default(string), string sealRoot = default(string), string reviewRoot = default(string), string heldRoot = default(string), string dayRoot = default(string), int auditCount = default(int), int evidenceCount = default(int), int sealCount = default(int), int reviewCount = default(int), int heldCount = default(int), string anchor = default(string), DateTimeOffset createdAt = default(DateTimeOffset), IntegrityAnchorTimestamp timestamp = default(IntegrityAnchorTimestamp)) {
            // to ensure "day" is required (not null)
            if (day == null) {
                // The message string is passed as the paramName argument of ArgumentNullException,
                // so it appears where a parameter name is expected in the exception text.
                throw new ArgumentNullException("day is a required property for IntegrityAnchor and cannot be null");
            }
            // Checks run in parameter order and throw at the first null, so an object with several
            // missing fields reports only the earliest one.
            this.Day = day;
            // Seq is a plain int with no range check; negative or zero values are accepted as
            // given.
            this.Seq = seq;
            // VarVersionEnum defines only NUMBER_1 = 1, but default(VarVersionEnum) is 0, so
            // omitting varVersion stores a value that is not a named member.
            this.VarVersion = varVersion;
            // to ensure "prevAnchor" is required (not null)
            if (prevAnchor == null) {
                throw new ArgumentNullException("prevAnchor is a required property for IntegrityAnchor and cannot be null");
            }
            // PrevAnchor must be non-null, but an empty string passes the check unchanged.
            this.PrevAnchor = prevAnchor;
            // to ensure "auditRoot" is required (not null)
            if (auditRoot == null) {
                throw new ArgumentNullException("auditRoot is a required property for IntegrityAnchor and cannot be null");
            }
            // Each root is stored as an opaque string; no length or format is checked on the
            // client.
            this.AuditRoot = auditRoot;
            // to ensure "evidenceRoot" is required (not null)
            if (evidenceRoot == null) {
                throw new ArgumentNullException("evidenceRoot is a required property for IntegrityAnchor and cannot be null");
            }
            this.EvidenceRoot = evidenceRoot;
            // to ensure "sealRoot" is required (not null)
            if (sealRoot == null) {
                throw new ArgumentNullException("sealRoot is a required property for IntegrityAnchor and cannot be null");
            }
            this.SealRoot = sealRoot;
            // to ensure "reviewRoot" is required (not null)
            if (reviewRoot == null) {
                throw new ArgumentNullException("reviewRoot is a required property for IntegrityAnchor and cannot be null");
            }
            this.ReviewRoot = reviewRoot;
            // to ensure "heldRoot" is required (not null)
            if (heldRoot == null) {
                throw new ArgumentNullException("heldRoot is a required property for IntegrityAnchor and cannot be null");
            }
            this.HeldRoot = heldRoot;
            // to ensure "dayRoot" is required (not null)
            if (dayRoot == null) {
                throw new ArgumentNullException("dayRoot is a required property for IntegrityAnchor and cannot be null");
            }
            // DayRoot is checked and stored like the other roots, with no relation to them
            // enforced here.
            this.DayRoot = dayRoot;
            // The counts are signed 32-bit ints with no check that they are non-negative or that
            // they match the roots.
            this.AuditCount = auditCount;
            this.EvidenceCount = evidenceCount;
            this.SealCount = sealCount;
            this.ReviewCount = reviewCount;
            this.HeldCount = heldCount;
            // to ensure "anchor" is required (not null)
            if (anchor == null) {
                throw new ArgumentNullException("anchor is a required property for IntegrityAnchor and cannot be null");
            }
            // Anchor is stored as given; nothing here relates it to PrevAnchor or to the roots.
            this.Anchor = anchor;
            // CreatedAt is not nullable, so an omitted value becomes default(DateTimeOffset)
            // rather than raising an error.
            this.CreatedAt = createdAt;
            // to ensure "timestamp" is required (not null)
            if (timestamp == null) {
                throw new ArgumentNullException("timestamp is a required property for IntegrityAnchor and cannot be null");
            }
            // The nested timestamp object is stored by reference, so later changes to it show
            // through this anchor.
            this.Timestamp = timestamp;
        }

        /// <summary>
        /// Gets or Sets Day
        /// </summary>
        [DataMember(Name="day", IsRequired=true, EmitDefaultValue=true)]
        public string Day { get; set; }

        /// <summary>
        /// Gets or Sets Seq
        /// </summary>
        [DataMember(Name="seq", IsRequired=true, EmitDefaultValue=true)]
        public int Seq { get; set; }

        /// <summary>
        /// Gets or Sets PrevAnchor
        /// </summary>
        [DataMember(Name="prev_anchor", IsRequired=true, EmitDefaultValue=true)]
        public string PrevAnchor { get; set; }

        /// <summary>
        /// Gets or Sets AuditRoot
        /// </summary>
        [DataMember(Name="audit_root", IsRequired=true, EmitDefaultValue=true)]
        public string AuditRoot { get; set; }

        /// <summary>
        /// Gets or Sets EvidenceRoot
        /// </summary>
        [DataMember(Name="evidence_root", IsRequired=true, EmitDefaultValue=true)]
        public string EvidenceRoot { get; set; }

        /// <summary>
        /// Gets or Sets SealRoot
        /// </summary>
        [DataMember(Name="seal_root", IsRequired=true, EmitDefaultValue=true)]
        public string SealRoot { get; set; }

        /// <summary>
        /// Gets or Sets ReviewRoot
        /// </summary>
        [DataMember(Name="review_root", IsRequired=true, EmitDefaultValue=true)]
        public string ReviewRoot { get; set; }

        /// <summary>
        /// Gets or Sets HeldRoot
        /// </summary>
        [DataMember(Name="held_root", IsRequired=true, EmitDefaultValue=true)]
        public string HeldRoot { get; set; }

        /// <summary>
        /// Gets or Sets DayRoot
        /// </summary>
        [DataMember(Name="day_root", IsRequired=true, EmitDefaultValue=true)]
        public string DayRoot { get; set; }

        /// <summary>
        /// Gets or Sets AuditCount
        /// </summary>
        [DataMember(Name="audit_count", IsRequired=true, EmitDefaultValue=true)]
        public int AuditCount { get; set; }

        /// <summary>
        /// Gets or Sets EvidenceCount
        /// </summary>
        [DataMember(Name="evidence_count", IsRequired=true, EmitDefaultValue=true)]
        public int EvidenceCount { get; set; }

        /// <summary>
        /// Gets or Sets SealCount
        /// </summary>
        [DataMember(Name="seal_count", IsRequired=true, EmitDefaultValue=true)]
        public int SealCount { get; set; }

        /// <summary>
        /// Gets or Sets ReviewCount
        /// </summary>
        [DataMember(Name="review_count", IsRequired=true, EmitDefaultValue=true)]
        public int ReviewCount { get; set; }

        /// <summary>
        /// Gets or Sets HeldCount
        /// </summary>
        [DataMember(Name="held_count", IsRequired=true, EmitDefaultValue=true)]
        public int HeldCount { get; set; }

        /// <summary>
        /// Gets or Sets Anchor
        /// </summary>
        [DataMember(Name="anchor", IsRequired=true, EmitDefaultValue=true)]
        public string Anchor { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name="created_at", IsRequired=true, EmitDefaultValue=true)]
        public DateTimeOffset CreatedAt { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", IsRequired=true, EmitDefaultValue=true)]
        public IntegrityAnchorTimestamp Timestamp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The output is a readable dump for logs and debugging and is not meant to be parsed
            // back.
            StringBuilder sb = new StringBuilder();
            sb.Append("class IntegrityAnchor {\n");
            sb.Append("  Day: ").Append(Day).Append("\n");
            sb.Append("  Seq: ").Append(Seq).Append("\n");
            // VarVersion prints the enum member name, or the bare number when the value is not a
            // named member, such as 0.
            sb.Append("  VarVersion: ").Append(VarVersion).Append("\n");
            sb.Append("  PrevAnchor: ").Append(PrevAnchor).Append("\n");
            sb.Append("  AuditRoot: ").Append(AuditRoot).Append("\n");
            sb.Append("  EvidenceRoot: ").Append(EvidenceRoot).Append("\n");
            sb.Append("  SealRoot: ").Append(SealRoot).Append("\n");
            sb.Append("  ReviewRoot: ").Append(ReviewRoot).Append("\n");
            sb.Append("  HeldRoot: ").Append(HeldRoot).Append("\n");
            sb.Append("  DayRoot: ").Append(DayRoot).Append("\n");
            sb.Append("  AuditCount: ").Append(AuditCount).Append("\n");
            sb.Append("  EvidenceCount: ").Append(EvidenceCount).Append("\n");
            sb.Append("  SealCount: ").Append(SealCount).Append("\n");
            sb.Append("  ReviewCount: ").Append(ReviewCount).Append("\n");
            sb.Append("  HeldCount: ").Append(HeldCount).Append("\n");
            sb.Append("  Anchor: ").Append(Anchor).Append("\n");
            // CreatedAt is formatted with the current culture's DateTimeOffset format, so the text
            // varies by machine.
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            // This relies on IntegrityAnchorTimestamp.ToString, so the nested block is embedded
            // with its own braces and newlines.
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // VarVersionEnum has no StringEnumConverter, unlike the status enums, so version is
            // written as the number 1 rather than a string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
