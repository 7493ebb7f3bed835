using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// FruitBatchItem
    /// </summary>
    [DataContract(Name = "FruitBatchItem")]
    public class FruitBatchItem {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum AwaitingDevice for awaiting_device
            /// </summary>
            [EnumMember(Value = "awaiting_device")]
            AwaitingDevice = 1,
            /// <summary>
            /// Enum Recorded for recorded
            /// </summary>
            [EnumMember(Value = "recorded")]
            Recorded = 2,
            /// <summary>
            /// Enum Overridden for overridden
            /// </summary>
            [EnumMember(Value = "overridden")]
            Overridden = 3,
            /// <summary>
            /// Enum Rejected for rejected
            /// </summary>
            [EnumMember(Value = "rejected")]
            Rejected = 4,
            /// <summary>
            /// Enum Remeasured for remeasured
            /// </summary>
            [EnumMember(Value = "remeasured")]
            Remeasured = 5        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Defines MaturityClass
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MaturityClassEnum
        {
            /// <summary>
            /// Enum Immature for immature
            /// </summary>
            [EnumMember(Value = "immature")]
            Immature = 1,
            /// <summary>
            /// Enum Mature for mature
            /// </summary>
            [EnumMember(Value = "mature")]
            Mature = 2,
            /// <summary>
            /// Enum Overripe for overripe
            /// </summary>
            [EnumMember(Value = "overripe")]
            Overripe = 3,
            /// <summary>
            /// Enum Defect for defect
            /// </summary>
            [EnumMember(Value = "defect")]
            Defect = 4,
            /// <summary>
            /// Enum Unknown for unknown
            /// </summary>
            [EnumMember(Value = "unknown")]
            Unknown = 5        }

        /// <summary>
        /// Gets or Sets MaturityClass
        /// </summary>
        [DataMember(Name = "maturity_class", IsRequired = true, EmitDefaultValue = true)]
        public MaturityClassEnum? MaturityClass { get; set; }
        /// <summary>
        /// Defines Grade
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GradeEnum
        {
            /// <summary>
            /// Enum A for A
            /// </summary>
            [EnumMember(Value = "A")]
            A = 1,
            /// <summary>
            /// Enum B for B
            /// </summary>
            [EnumMember(Value = "B")]
            B = 2,
            /// <summary>
            /// Enum Reject for reject
            /// </summary>
            [EnumMember(Value = "reject")]
            Reject = 3        }

        /// <summary>
        /// Gets or Sets Grade
        /// </summary>
        [DataMember(Name = "grade", IsRequired = true, EmitDefaultValue = true)]
        public GradeEnum? Grade { get; set; }
        /// <summary>
        /// Defines RecordTier
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RecordTierEnum
        {
            /// <summary>
            /// Enum SelfDeclared for self_declared
            /// </summary>
            [EnumMember(Value = "self_declared")]
            SelfDeclared = 1,
            /// <summary>
            /// Enum DeviceRecorded for device_recorded
            /// </summary>
            [EnumMember(Value = "device_recorded")]
            DeviceRecorded = 2,
            /// <summary>
            /// Enum CrossChecked for cross_checked
            /// </summary>
            [EnumMember(Value = "cross_checked")]
            CrossChecked = 3,
            /// <summary>
            /// Enum LabVerified for lab_verified
            /// </summary>
            [EnumMember(Value = "lab_verified")]
            LabVerified = 4        }
        /// <summary>
        /// Gets or Sets RecordTier
        /// </summary>
        [DataMember(Name = "record_tier", IsRequired = true, EmitDefaultValue = true)]
        public RecordTierEnum? RecordTier { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitBatchItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FruitBatchItem() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitBatchItem" /> class.
        /// </summary>
        /// <param name="tenant">The tenant this record is stamped with (URL selector). (required).</param>
        /// <param name="code">The traceability code as printed on the label (uppercase). IMMUTABLE downstream. (required).</param>
        /// <param name="n">The trailing serial (1+). (required).</param>
        /// <param name="publicId">The per-item public sensory-profile handle ((tenant, batch_id) addressed via /v1). (required).</param>
        /// <param name="lot">The harvest lot key (&#x60;lot&#x60;, spec var &#x60;var_lot&#x60;) — any printable chars &lt;&#x3D;32. (required).</param>
        /// <param name="session">The contiguous print counter any character &lt;&#x3D;64 — grouping label, NOT a measurement-session Entity. (required).</param>
        /// <param name="line">The packing line any character &lt;&#x3D;16 — who packed it (ID-BLOCK variable), where. (required).</param>
        /// <param name="varOperator">The operator. (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="labelsPrintedAt">ONE printer-sourced UTC time per session; none when labels were printed manually. (required).</param>
        /// <param name="createdAt">Item created at (UTC).</param>
        /// <param name="updatedAt">Item updated at (UTC).</param>
        /// <param name="qrUrl">The printed second QR URL (link mode) — byte-identical to the matching print envelope option. (required).</param>
        /// <param name="label">The snapshotted label binding shown to consumers. (required).</param>
        /// <param name="level">The exact device supplied-override level (1 best .. 6 worst) — ALWAYS set after a device (else null). (required).</param>
        /// <param name="levelPred">The model prediction — null until one exists. (required).</param>
        /// <param name="maturityClass">maturityClass.</param>
        /// <param name="confidence">Model confidence — null until one exists. (required).</param>
        /// <param name="model">Model name &#x60;v&#x60; — null until one exists. (required).</param>
        /// <param name="measuredAt">Device-local measurement time. (required).</param>
        /// <param name="weightKg">The measured weight in kg (float). (required).</param>
        /// <param name="levelSensory">The manual-tier sensory level — always rendered (quality Truth). (required).</param>
        /// <param name="varOverride">varOverride.</param>
        /// <param name="pendingReview">pendingReview.</param>
        /// <param name="grade">grade (required).</param>
        /// <param name="eatingWindow">eatingWindow (required).</param>
        /// <param name="recordTier">recordTier (required).</param>
        /// <param name="knockEnvelopeId">Forward pointer to THIS item&#39;s device knock envelope (envelope additivity relocation) — null until metered. (required).</param>
        /// <param name="scaleEnvelopeId">Forward pointer to the device scale envelope — null until weighed. (required).</param>
        /// <param name="overrideEnvelopeId">Forward pointer to the firmware override envelope — null until an override. (required).</param>
        public FruitBatchItem(string tenant = default(string), string code = default(string), int n = default(int), string publicId = default(string), string lot = default(string), string session = default(string), string line = default(string), string varOperator = default(string), StatusEnum status = default(StatusEnum), decimal? labelsPrintedAt = default(decimal?), decimal createdAt = default(decimal), decimal updatedAt = default(decimal), string qrUrl = default(string), FruitLabel label = default(FruitLabel), int? level = default(int?), int? levelPred = default(int?), MaturityClassEnum maturityClass = default(MaturityClassEnum), decimal? confidence = default(decimal?), string model = default(string), decimal? measuredAt = default(decimal?), decimal? weightKg = default(decimal?), int? levelSensory = default(int?), bool varOverride = default(bool), bool pendingReview = false, GradeEnum grade = default(GradeEnum), PublicLotRipenessEatingWindow eatingWindow = default(PublicLotRipenessEatingWindow), RecordTierEnum recordTier = default(RecordTierEnum), string knockEnvelopeId = default(string), string scaleEnvelopeId = default(string), string overrideEnvelopeId = default(string)) {
            // to ensure "tenant" is required (not null)
            if (tenant == null) {
                // Checks run in parameter order, so when several arguments are null only the first
                // one is reported. The object is never returned, so the fields assigned before the
                // throw are never seen.
                throw new ArgumentNullException("tenant is a required property for FruitBatchItem and cannot be null");
            }
            // Json.NET does not use this constructor. The protected parameterless one carries
            // JsonConstructor, so deserialization builds the item through it and then sets
            // properties, and none of these null checks apply to data read from JSON. For JSON
            // input, IsRequired on each DataMember only demands that the key be present. An
            // explicit null for a present key is accepted, so deserialized items can hold nulls
            // that this constructor would reject.
            this.Tenant = tenant;
            // to ensure "code" is required (not null)
            if (code == null) {
                throw new ArgumentNullException("code is a required property for FruitBatchItem and cannot be null");
            }
            this.Code = code;
            // N is stored as given. The 1+ range in its doc is not checked, and an omitted
            // argument stores 0.
            this.N = n;
            // to ensure "publicId" is required (not null)
            if (publicId == null) {
                throw new ArgumentNullException("publicId is a required property for FruitBatchItem and cannot be null");
            }
            this.PublicId = publicId;
            // to ensure "lot" is required (not null)
            if (lot == null) {
                throw new ArgumentNullException("lot is a required property for FruitBatchItem and cannot be null");
            }
            // The length limits in the property docs (lot up to 32, session up to 64, line up to
            // 16 characters) are not enforced here. Any non-null string passes.
            this.Lot = lot;
            // to ensure "session" is required (not null)
            if (session == null) {
                throw new ArgumentNullException("session is a required property for FruitBatchItem and cannot be null");
            }
            this.Session = session;
            // to ensure "line" is required (not null)
            if (line == null) {
                throw new ArgumentNullException("line is a required property for FruitBatchItem and cannot be null");
            }
            this.Line = line;
            // to ensure "varOperator" is required (not null)
            if (varOperator == null) {
                throw new ArgumentNullException("varOperator is a required property for FruitBatchItem and cannot be null");
            }
            // The parameter is named varOperator because operator is a C# keyword. It fills
            // Operator, which is read and written under the JSON key operator.
            this.Operator = varOperator;
            // Status, MaturityClass, Grade and RecordTier number their members from 1, so
            // default(StatusEnum) is 0 and matches no named member. An omitted required enum argument
            // therefore stores a value that has none of the listed string forms.
            this.Status = status;
            // to ensure "labelsPrintedAt" is required (not null)
            if (labelsPrintedAt == null) {
                throw new ArgumentNullException("labelsPrintedAt is a required property for FruitBatchItem and cannot be null");
            }
            this.LabelsPrintedAt = labelsPrintedAt;
            // CreatedAt and UpdatedAt are non-nullable decimals with no check, so an omitted
            // argument stores 0.
            this.CreatedAt = createdAt;
            this.UpdatedAt = updatedAt;
            // to ensure "qrUrl" is required (not null)
            if (qrUrl == null) {
                throw new ArgumentNullException("qrUrl is a required property for FruitBatchItem and cannot be null");
            }
            this.QrUrl = qrUrl;
            // to ensure "label" is required (not null)
            if (label == null) {
                throw new ArgumentNullException("label is a required property for FruitBatchItem and cannot be null");
            }
            // Label is kept by reference, not copied. Later changes made through the caller's
            // FruitLabel also show up on this item.
            this.Label = label;
            // to ensure "level" is required (not null)
            if (level == null) {
                throw new ArgumentNullException("level is a required property for FruitBatchItem and cannot be null");
            }
            // Level is not range-checked against the 1 to 6 scale given in its doc. Any int
            // passes.
            this.Level = level;
            // to ensure "levelPred" is required (not null)
            if (levelPred == null) {
                throw new ArgumentNullException("levelPred is a required property for FruitBatchItem and cannot be null");
            }
            this.LevelPred = levelPred;
            // MaturityClass has no null check. An omitted argument is 0, which names no member,
            // so it is left unset.
            this.MaturityClass = maturityClass == default(MaturityClassEnum) ? null : maturityClass;
            // to ensure "confidence" is required (not null)
            if (confidence == null) {
                throw new ArgumentNullException("confidence is a required property for FruitBatchItem and cannot be null");
            }
            this.Confidence = confidence;
            // to ensure "model" is required (not null)
            if (model == null) {
                throw new ArgumentNullException("model is a required property for FruitBatchItem and cannot be null");
            }
            this.Model = model;
            // to ensure "measuredAt" is required (not null)
            if (measuredAt == null) {
                throw new ArgumentNullException("measuredAt is a required property for FruitBatchItem and cannot be null");
            }
            this.MeasuredAt = measuredAt;
            // to ensure "weightKg" is required (not null)
            if (weightKg == null) {
                throw new ArgumentNullException("weightKg is a required property for FruitBatchItem and cannot be null");
            }
            this.WeightKg = weightKg;
            // to ensure "levelSensory" is required (not null)
            if (levelSensory == null) {
                throw new ArgumentNullException("levelSensory is a required property for FruitBatchItem and cannot be null");
            }
            this.LevelSensory = levelSensory;
            // Override and PendingReview are plain bools, so omitting them stores false. They can
            // never be null on an instance built here.
            this.Override = varOverride;
            this.PendingReview = pendingReview;
            this.Grade = grade;
            // to ensure "eatingWindow" is required (not null)
            if (eatingWindow == null) {
                throw new ArgumentNullException("eatingWindow is a required property for FruitBatchItem and cannot be null");
            }
            // EatingWindow is kept by reference in the same way as Label.
            this.EatingWindow = eatingWindow;
            // RecordTier has no null check and stores 0 when omitted. Its property is nullable, so
            // a deserialized item may also carry null here.
            this.RecordTier = recordTier;
            // to ensure "knockEnvelopeId" is required (not null)
            if (knockEnvelopeId == null) {
                throw new ArgumentNullException("knockEnvelopeId is a required property for FruitBatchItem and cannot be null");
            }
            this.KnockEnvelopeId = knockEnvelopeId;
            // to ensure "scaleEnvelopeId" is required (not null)
            if (scaleEnvelopeId == null) {
                throw new ArgumentNullException("scaleEnvelopeId is a required property for FruitBatchItem and cannot be null");
            }
            this.ScaleEnvelopeId = scaleEnvelopeId;
            // to ensure "overrideEnvelopeId" is required (not null)
            if (overrideEnvelopeId == null) {
                throw new ArgumentNullException("overrideEnvelopeId is a required property for FruitBatchItem and cannot be null");
            }
            this.OverrideEnvelopeId = overrideEnvelopeId;
        }
        
        /// <summary>
        /// The tenant this record is stamped with (URL selector).
        /// </summary>
        /// <value>The tenant this record is stamped with (URL selector).</value>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public string Tenant { get; set; }

        /// <summary>
        /// The traceability code as printed on the label (uppercase). IMMUTABLE downstream.
        /// </summary>
        /// <value>The traceability code as printed on the label (uppercase). IMMUTABLE downstream.</value>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// The trailing serial (1+).
        /// </summary>
        /// <value>The trailing serial (1+).</value>
        [DataMember(Name = "n", IsRequired = true, EmitDefaultValue = true)]
        public int N { get; set; }

        /// <summary>
        /// The per-item public sensory-profile handle ((tenant, batch_id) addressed via /v1).
        /// </summary>
        /// <value>The per-item public sensory-profile handle ((tenant, batch_id) addressed via /v1).</value>
        [DataMember(Name = "public_id", IsRequired = true, EmitDefaultValue = true)]
        public string PublicId { get; set; }

        /// <summary>
        /// The harvest lot key (`lot`, spec var `var_lot`) — any printable chars &lt;&#x3D;32.
        /// </summary>
        /// <value>The harvest lot key (`lot`, spec var `var_lot`) — any printable chars &lt;&#x3D;32.</value>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public string Lot { get; set; }

        /// <summary>
        /// The contiguous print counter any character &lt;&#x3D;64 — grouping label, NOT a measurement-session Entity.
        /// </summary>
        /// <value>The contiguous print counter any character &lt;&#x3D;64 — grouping label, NOT a measurement-session Entity.</value>
        [DataMember(Name = "session", IsRequired = true, EmitDefaultValue = true)]
        public string Session { get; set; }

        /// <summary>
        /// The packing line any character &lt;&#x3D;16 — who packed it (ID-BLOCK variable), where.
        /// </summary>
        /// <value>The packing line any character &lt;&#x3D;16 — who packed it (ID-BLOCK variable), where.</value>
        [DataMember(Name = "line", IsRequired = true, EmitDefaultValue = true)]
        public string Line { get; set; }

        /// <summary>
        /// The operator
        /// </summary>
        /// <value>The operator</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public string Operator { get; set; }

        /// <summary>
        /// ONE printer-sourced UTC time per session; none when labels were printed manually.
        /// </summary>
        /// <value>ONE printer-sourced UTC time per session; none when labels were printed manually.</value>
        [DataMember(Name = "labels_printed_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? LabelsPrintedAt { get; set; }

        /// <summary>
        /// Item created at (UTC)
        /// </summary>
        /// <value>Item created at (UTC)</value>
        [DataMember(Name = "created_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal CreatedAt { get; set; }

        /// <summary>
        /// Item updated at (UTC)
        /// </summary>
        /// <value>Item updated at (UTC)</value>
        [DataMember(Name = "updated_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal UpdatedAt { get; set; }

        /// <summary>
        /// The printed second QR URL (link mode) — byte-identical to the matching print envelope option.
        /// </summary>
        /// <value>The printed second QR URL (link mode) — byte-identical to the matching print envelope option.</value>
        [DataMember(Name = "qr_url", IsRequired = true, EmitDefaultValue = true)]
        public string QrUrl { get; set; }

        /// <summary>
        /// The snapshotted label binding shown to consumers.
        /// </summary>
        /// <value>The snapshotted label binding shown to consumers.</value>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = true)]
        public FruitLabel Label { get; set; }

        /// <summary>
        /// The exact device supplied-override level (1 best .. 6 worst) — ALWAYS set after a device (else null).
        /// </summary>
        /// <value>The exact device supplied-override level (1 best .. 6 worst) — ALWAYS set after a device (else null).</value>
        [DataMember(Name = "level", IsRequired = true, EmitDefaultValue = true)]
        public int? Level { get; set; }

        /// <summary>
        /// The model prediction — null until one exists
        /// </summary>
        /// <value>The model prediction — null until one exists</value>
        [DataMember(Name = "level_pred", IsRequired = true, EmitDefaultValue = true)]
        public int? LevelPred { get; set; }


        /// <summary>
        /// Model confidence — null until one exists.
        /// </summary>
        /// <value>Model confidence — null until one exists.</value>
        [DataMember(Name = "confidence", IsRequired = true, EmitDefaultValue = true)]
        public decimal? Confidence { get; set; }

        /// <summary>
        /// Model name `v` — null until one exists.
        /// </summary>
        /// <value>Model name `v` — null until one exists.</value>
        [DataMember(Name = "model", IsRequired = true, EmitDefaultValue = true)]
        public string Model { get; set; }

        /// <summary>
        /// Device-local measurement time.
        /// </summary>
        /// <value>Device-local measurement time.</value>
        [DataMember(Name = "measured_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? MeasuredAt { get; set; }

        /// <summary>
        /// The measured weight in kg (float).
        /// </summary>
        /// <value>The measured weight in kg (float).</value>
        [DataMember(Name = "weight_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal? WeightKg { get; set; }

        /// <summary>
        /// The manual-tier sensory level — always rendered (quality Truth).
        /// </summary>
        /// <value>The manual-tier sensory level — always rendered (quality Truth).</value>
        [DataMember(Name = "level_sensory", IsRequired = true, EmitDefaultValue = true)]
        public int? LevelSensory { get; set; }

        /// <summary>
        /// Gets or Sets Override
        /// </summary>
        [DataMember(Name = "override", IsRequired = true, EmitDefaultValue = true)]
        public bool Override { get; set; }

        /// <summary>
        /// Gets or Sets PendingReview
        /// </summary>
        [DataMember(Name = "pending_review", IsRequired = true, EmitDefaultValue = true)]
        public bool PendingReview { get; set; }


        /// <summary>
        /// Gets or Sets EatingWindow
        /// </summary>
        [DataMember(Name = "eating_window", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotRipenessEatingWindow EatingWindow { get; set; }

        /// <summary>
        /// Forward pointer to THIS item&#39;s device knock envelope (envelope additivity relocation) — null until metered.
        /// </summary>
        /// <value>Forward pointer to THIS item&#39;s device knock envelope (envelope additivity relocation) — null until metered.</value>
        [DataMember(Name = "knock_envelope_id", IsRequired = true, EmitDefaultValue = true)]
        public string KnockEnvelopeId { get; set; }

        /// <summary>
        /// Forward pointer to the device scale envelope — null until weighed.
        /// </summary>
        /// <value>Forward pointer to the device scale envelope — null until weighed.</value>
        [DataMember(Name = "scale_envelope_id", IsRequired = true, EmitDefaultValue = true)]
        public string ScaleEnvelopeId { get; set; }

        /// <summary>
        /// Forward pointer to the firmware override envelope — null until an override.
        /// </summary>
        /// <value>Forward pointer to the firmware override envelope — null until an override.</value>
        [DataMember(Name = "override_envelope_id", IsRequired = true, EmitDefaultValue = true)]
        public string OverrideEnvelopeId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each nullable member that is null appends nothing, so it shows as its label followed
            // by an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FruitBatchItem {\n");
            sb.Append("  Tenant: ").Append(Tenant).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  N: ").Append(N).Append("\n");
            sb.Append("  PublicId: ").Append(PublicId).Append("\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Session: ").Append(Session).Append("\n");
            sb.Append("  Line: ").Append(Line).Append("\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // Enums print their C# member names rather than their JSON strings. For example,
            // StatusEnum.AwaitingDevice prints as AwaitingDevice, while ToJson writes
            // awaiting_device.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  LabelsPrintedAt: ").Append(LabelsPrintedAt).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  UpdatedAt: ").Append(UpdatedAt).Append("\n");
            sb.Append("  QrUrl: ").Append(QrUrl).Append("\n");
            // Label is appended through FruitLabel.ToString, which puts that label's own
            // multi-line class block inside this one.
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  Level: ").Append(Level).Append("\n");
            sb.Append("  LevelPred: ").Append(LevelPred).Append("\n");
            sb.Append("  MaturityClass: ").Append(MaturityClass).Append("\n");
            sb.Append("  Confidence: ").Append(Confidence).Append("\n");
            sb.Append("  Model: ").Append(Model).Append("\n");
            sb.Append("  MeasuredAt: ").Append(MeasuredAt).Append("\n");
            sb.Append("  WeightKg: ").Append(WeightKg).Append("\n");
            sb.Append("  LevelSensory: ").Append(LevelSensory).Append("\n");
            sb.Append("  Override: ").Append(Override).Append("\n");
            sb.Append("  PendingReview: ").Append(PendingReview).Append("\n");
            sb.Append("  Grade: ").Append(Grade).Append("\n");
            sb.Append("  EatingWindow: ").Append(EatingWindow).Append("\n");
            sb.Append("  RecordTier: ").Append(RecordTier).Append("\n");
            sb.Append("  KnockEnvelopeId: ").Append(KnockEnvelopeId).Append("\n");
            sb.Append("  ScaleEnvelopeId: ").Append(ScaleEnvelopeId).Append("\n");
            sb.Append("  OverrideEnvelopeId: ").Append(OverrideEnvelopeId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Keys follow the DataMember names, for example labels_printed_at and override. Enums
            // are written as their EnumMember strings through StringEnumConverter, so
            // GradeEnum.Reject becomes reject and GradeEnum.A becomes A. With EmitDefaultValue
            // true, null members are written as explicit nulls rather than being dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
