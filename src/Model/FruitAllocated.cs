using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{ 
    /// <summary>
    /// View of a fruit allocation as of session close. Returned by  &#x60;close_session&#x60;  on success.
    /// </summary>
    [DataContract(Name = "FruitAllocated")]
    public class FruitAllocated
    {
        /// <summary>
        /// Members start at 1, so default(StatusEnum) is 0 and matches no member. The constructor's
        /// default for status is that 0, and it is stored without a check. The converter writes
        /// each member as its EnumMember text, for example "awaiting_device", not as a number.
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
            Remeasured = 5
        }


        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// As with StatusEnum, numbering starts at 1, so an omitted maturityClass argument arrives
        /// as 0. That 0 has no EnumMember text to write.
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
            Unknown = 5
        }


        /// <summary>
        /// Gets or Sets MaturityClass
        /// </summary>
        [DataMember(Name = "maturity_class", IsRequired = true, EmitDefaultValue = true)]
        public MaturityClassEnum? MaturityClass { get; set; }

        /// <summary>
        /// The wire values are case-sensitive and mixed: "A" and "B" are upper case but "reject" is
        /// lower case. Any code matching on the JSON text has to use these exact spellings.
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
            Reject = 3
        }


        /// <summary>
        /// Gets or Sets Grade
        /// </summary>
        [DataMember(Name = "grade", IsRequired = true, EmitDefaultValue = true)]
        public GradeEnum? Grade { get; set; }

        /// <summary>
        /// The tiers are numbered 1 to 4 in the order listed. Like the other enums here, 0 is not a
        /// member and is what an omitted recordTier argument yields.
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
            LabVerified = 4
        }


        /// <summary>
        /// Gets or Sets RecordTier
        /// </summary>
        [DataMember(Name = "record_tier", IsRequired = true, EmitDefaultValue = true)]
        public RecordTierEnum? RecordTier { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitAllocated" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FruitAllocated() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitAllocated" /> class.
        /// </summary>
        /// <param name="tenant">tenant (required).</param>
        /// <param name="code">code (required).</param>
        /// <param name="n">n (required).</param>
        /// <param name="publicId">publicId (required).</param>
        /// <param name="lot">lot (required).</param>
        /// <param name="session">session (required).</param>
        /// <param name="line">line (required).</param>
        /// <param name="varOperator">varOperator (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="labelsPrintedAt">labelsPrintedAt (required).</param>
        /// <param name="createdAt">createdAt (required).</param>
        /// <param name="updatedAt">updatedAt (required).</param>
        /// <param name="qrUrl">qrUrl (required).</param>
        /// <param name="label">label (required).</param>
        /// <param name="commands">commands (required).</param>
        /// <param name="level">level (required).</param>
        /// <param name="levelPred">levelPred (required).</param>
        /// <param name="maturityClass">maturityClass (required).</param>
        /// <param name="confidence">confidence (required).</param>
        /// <param name="model">model (required).</param>
        /// <param name="measuredAt">measuredAt (required).</param>
        /// <param name="weightKg">weightKg (required).</param>
        /// <param name="levelSensory">levelSensory (required).</param>
        /// <param name="varOverride">varOverride (required) (default to false).</param>
        /// <param name="pendingReview">pendingReview (required) (default to false).</param>
        /// <param name="grade">grade (required).</param>
        /// <param name="eatingWindow">eatingWindow (required).</param>
        /// <param name="recordTier">recordTier (required).</param>
        /// <param name="knockEnvelopeId">knockEnvelopeId (required).</param>
        /// <param name="scaleEnvelopeId">scaleEnvelopeId (required).</param>
        /// <param name="overrideEnvelopeId">overrideEnvelopeId (required).</param>
        public FruitAllocated(string tenant = default(string), string code = default(string), int n = default(int), string publicId = default(string), string lot = default(string), string session = default(string), string line = default(string), string varOperator = default(string), StatusEnum status = default(StatusEnum), decimal? labelsPrintedAt = default(decimal?), decimal createdAt = default(decimal), decimal updatedAt = default(decimal), string qrUrl = default(string), FruitLabel label = default(FruitLabel), List<SessionCommand> commands = default(List<SessionCommand>), int? level = default(int?), int? levelPred = default(int?), MaturityClassEnum maturityClass = default(MaturityClassEnum), decimal? confidence = default(decimal?), string model = default(string), decimal? measuredAt = default(decimal?), decimal? weightKg = default(decimal?), int? levelSensory = default(int?), bool varOverride = false, bool pendingReview = false, GradeEnum grade = default(GradeEnum), PublicLotRipenessEatingWindow eatingWindow = default(PublicLotRipenessEatingWindow), RecordTierEnum recordTier = default(RecordTierEnum), string knockEnvelopeId = default(string), string scaleEnvelopeId = default(string), string overrideEnvelopeId = default(string))
        {
            // to ensure "tenant" is required (not null)
            if (tenant == null)
            {
                // The single-string ArgumentNullException constructor treats its argument as the
                // parameter name. So this whole sentence ends up in ParamName rather than in a
                // separate message. The checks run in parameter order and the first null throws,
                // so only the earliest missing argument is reported.
                throw new ArgumentNullException("tenant is a required property for FruitAllocated and cannot be null");
            }
            this.Tenant = tenant;
            // to ensure "code" is required (not null)
            if (code == null)
            {
                throw new ArgumentNullException("code is a required property for FruitAllocated and cannot be null");
            }
            this.Code = code;
            // N, CreatedAt and UpdatedAt are non-nullable and not checked. An omitted value is
            // accepted as 0.
            this.N = n;
            // to ensure "publicId" is required (not null)
            if (publicId == null)
            {
                throw new ArgumentNullException("publicId is a required property for FruitAllocated and cannot be null");
            }
            this.PublicId = publicId;
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                throw new ArgumentNullException("lot is a required property for FruitAllocated and cannot be null");
            }
            this.Lot = lot;
            // to ensure "session" is required (not null)
            if (session == null)
            {
                throw new ArgumentNullException("session is a required property for FruitAllocated and cannot be null");
            }
            this.Session = session;
            // to ensure "line" is required (not null)
            if (line == null)
            {
                throw new ArgumentNullException("line is a required property for FruitAllocated and cannot be null");
            }
            this.Line = line;
            // to ensure "varOperator" is required (not null)
            if (varOperator == null)
            {
                throw new ArgumentNullException("varOperator is a required property for FruitAllocated and cannot be null");
            }
            // The parameter is varOperator, but it is stored in Operator, which serializes as
            // "operator".
            this.Operator = varOperator;
            // Status has no null check because the parameter is a non-nullable enum. Whatever
            // value arrives, including an undefined 0, is stored as is.
            this.Status = status;
            // to ensure "labelsPrintedAt" is required (not null)
            if (labelsPrintedAt == null)
            {
                throw new ArgumentNullException("labelsPrintedAt is a required property for FruitAllocated and cannot be null");
            }
            // The property is decimal? but the constructor never lets it be null. Only instances
            // built through the protected constructor or by deserialization can carry null here.
            this.LabelsPrintedAt = labelsPrintedAt;
            // CreatedAt and UpdatedAt are not compared with each other or with LabelsPrintedAt.
            // Any ordering between these times is not enforced by this class.
            this.CreatedAt = createdAt;
            this.UpdatedAt = updatedAt;
            // to ensure "qrUrl" is required (not null)
            if (qrUrl == null)
            {
                throw new ArgumentNullException("qrUrl is a required property for FruitAllocated and cannot be null");
            }
            this.QrUrl = qrUrl;
            // to ensure "label" is required (not null)
            if (label == null)
            {
                throw new ArgumentNullException("label is a required property for FruitAllocated and cannot be null");
            }
            this.Label = label;
            // to ensure "commands" is required (not null)
            if (commands == null)
            {
                throw new ArgumentNullException("commands is a required property for FruitAllocated and cannot be null");
            }
            // The caller's list instance is stored, not a copy. Later changes to that list show
            // through Commands, and an empty list passes the check.
            this.Commands = commands;
            // to ensure "level" is required (not null)
            if (level == null)
            {
                throw new ArgumentNullException("level is a required property for FruitAllocated and cannot be null");
            }
            // Level, LevelPred, Confidence, MeasuredAt, WeightKg and LevelSensory are nullable
            // types, yet each is rejected here when null. Range or sign is not checked: a negative
            // weight or level is accepted.
            this.Level = level;
            // to ensure "levelPred" is required (not null)
            if (levelPred == null)
            {
                throw new ArgumentNullException("levelPred is a required property for FruitAllocated and cannot be null");
            }
            this.LevelPred = levelPred;
            // Like status, maturityClass has no null or range check, so a 0 default is stored
            // unchanged.
            this.MaturityClass = maturityClass;
            // to ensure "confidence" is required (not null)
            if (confidence == null)
            {
                throw new ArgumentNullException("confidence is a required property for FruitAllocated and cannot be null");
            }
            this.Confidence = confidence;
            // to ensure "model" is required (not null)
            if (model == null)
            {
                throw new ArgumentNullException("model is a required property for FruitAllocated and cannot be null");
            }
            this.Model = model;
            // to ensure "measuredAt" is required (not null)
            if (measuredAt == null)
            {
                throw new ArgumentNullException("measuredAt is a required property for FruitAllocated and cannot be null");
            }
            this.MeasuredAt = measuredAt;
            // to ensure "weightKg" is required (not null)
            if (weightKg == null)
            {
                throw new ArgumentNullException("weightKg is a required property for FruitAllocated and cannot be null");
            }
            this.WeightKg = weightKg;
            // to ensure "levelSensory" is required (not null)
            if (levelSensory == null)
            {
                throw new ArgumentNullException("levelSensory is a required property for FruitAllocated and cannot be null");
            }
            this.LevelSensory = levelSensory;
            // Override and PendingReview default to false when omitted and have no check. A caller
            // cannot tell an omitted flag from an explicit false.
            this.Override = varOverride;
            this.PendingReview = pendingReview;
            this.Grade = grade;
            // to ensure "eatingWindow" is required (not null)
            if (eatingWindow == null)
            {
                throw new ArgumentNullException("eatingWindow is a required property for FruitAllocated and cannot be null");
            }
            this.EatingWindow = eatingWindow;
            // recordTier and grade are taken without validation, matching the other enum
            // parameters.
            this.RecordTier = recordTier;
            // to ensure "knockEnvelopeId" is required (not null)
            if (knockEnvelopeId == null)
            {
                throw new ArgumentNullException("knockEnvelopeId is a required property for FruitAllocated and cannot be null");
            }
            // The three envelope ids are all required non-null, including OverrideEnvelopeId when
            // Override is false. An empty string passes each check.
            this.KnockEnvelopeId = knockEnvelopeId;
            // to ensure "scaleEnvelopeId" is required (not null)
            if (scaleEnvelopeId == null)
            {
                throw new ArgumentNullException("scaleEnvelopeId is a required property for FruitAllocated and cannot be null");
            }
            this.ScaleEnvelopeId = scaleEnvelopeId;
            // to ensure "overrideEnvelopeId" is required (not null)
            if (overrideEnvelopeId == null)
            {
                throw new ArgumentNullException("overrideEnvelopeId is a required property for FruitAllocated and cannot be null");
            }
            this.OverrideEnvelopeId = overrideEnvelopeId;
        }
        /// <summary>
        /// Gets or Sets Tenant
        /// </summary>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public string Tenant { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// 1-based position within the session’s allocation list. 
        /// </summary>
        [DataMember(Name = "n", IsRequired = true, EmitDefaultValue = true)]
        public int N { get; set; }

        /// <summary>
        /// Printed on the handoff label. Stable external reference for any external system. 
        /// </summary>
        [DataMember(Name = "public_id", IsRequired = true, EmitDefaultValue = true)]
        public string PublicId { get; set; }

        /// <summary>
        /// Lot that produced this batch. 
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public string Lot { get; set; }

        /// <summary>
        /// Session that allocated the fruit. 
        /// </summary>
        [DataMember(Name = "session", IsRequired = true, EmitDefaultValue = true)]
        public string Session { get; set; }

        /// <summary>
        /// Line that recorded the session. 
        /// </summary>
        [DataMember(Name = "line", IsRequired = true, EmitDefaultValue = true)]
        public string Line { get; set; }

        /// <summary>
        /// Operator code of the session’s operator. 
        /// </summary>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public string Operator { get; set; }

        /// <summary>
        /// Gets or Sets LabelsPrintedAt
        /// </summary>
        [DataMember(Name = "labels_printed_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? LabelsPrintedAt { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "created_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal CreatedAt { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedAt
        /// </summary>
        [DataMember(Name = "updated_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal UpdatedAt { get; set; }

        /// <summary>
        /// Tappable URL printed on the label. 
        /// </summary>
        [DataMember(Name = "qr_url", IsRequired = true, EmitDefaultValue = true)]
        public string QrUrl { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", IsRequired = true, EmitDefaultValue = true)]
        public FruitLabel Label { get; set; }

        /// <summary>
        /// Gets or Sets Commands
        /// </summary>
        [DataMember(Name = "commands", IsRequired = true, EmitDefaultValue = true)]
        public List<SessionCommand> Commands { get; set; }

        /// <summary>
        /// Sensor-blended maturity level. 
        /// </summary>
        [DataMember(Name = "level", IsRequired = true, EmitDefaultValue = true)]
        public int? Level { get; set; }

        /// <summary>
        /// Pre-override  &#x60;level&#x60; . 
        /// </summary>
        [DataMember(Name = "level_pred", IsRequired = true, EmitDefaultValue = true)]
        public int? LevelPred { get; set; }

        /// <summary>
        /// Classifier confidence. 
        /// </summary>
        [DataMember(Name = "confidence", IsRequired = true, EmitDefaultValue = true)]
        public decimal? Confidence { get; set; }

        /// <summary>
        /// Classifier model version. 
        /// </summary>
        [DataMember(Name = "model", IsRequired = true, EmitDefaultValue = true)]
        public string Model { get; set; }

        /// <summary>
        /// Gets or Sets MeasuredAt
        /// </summary>
        [DataMember(Name = "measured_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? MeasuredAt { get; set; }

        /// <summary>
        /// Weight, kg. 
        /// </summary>
        [DataMember(Name = "weight_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal? WeightKg { get; set; }

        /// <summary>
        /// Operator’s chosen level. 
        /// </summary>
        [DataMember(Name = "level_sensory", IsRequired = true, EmitDefaultValue = true)]
        public int? LevelSensory { get; set; }

        /// <summary>
        /// Operator overrode the sensor reading. 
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
        /// Manifest id of the parent knock observation envelope. 
        /// </summary>
        [DataMember(Name = "knock_envelope_id", IsRequired = true, EmitDefaultValue = true)]
        public string KnockEnvelopeId { get; set; }

        /// <summary>
        /// Manifest id of the parent weight observation envelope. 
        /// </summary>
        [DataMember(Name = "scale_envelope_id", IsRequired = true, EmitDefaultValue = true)]
        public string ScaleEnvelopeId { get; set; }

        /// <summary>
        /// Manifest id of the override envelope. 
        /// </summary>
        [DataMember(Name = "override_envelope_id", IsRequired = true, EmitDefaultValue = true)]
        public string OverrideEnvelopeId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append writes nothing for a null value, so a missing property shows as an empty
            // field after its name. Decimal values use the current culture's formatting.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FruitAllocated {\n");
            sb.Append("  Tenant: ").Append(Tenant).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  N: ").Append(N).Append("\n");
            sb.Append("  PublicId: ").Append(PublicId).Append("\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Session: ").Append(Session).Append("\n");
            sb.Append("  Line: ").Append(Line).Append("\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  LabelsPrintedAt: ").Append(LabelsPrintedAt).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  UpdatedAt: ").Append(UpdatedAt).Append("\n");
            sb.Append("  QrUrl: ").Append(QrUrl).Append("\n");
            // Label and EatingWindow print through their own ToString, so the nested layout
            // depends on those types.
            sb.Append("  Label: ").Append(Label).Append("\n");
            // For a List, Append writes the type name, not the items. The commands' content is not
            // visible in this text form.
            sb.Append("  Commands: ").Append(Commands).Append("\n");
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
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember names, so the keys come out in
            // snake_case, for example "public_id". Because EmitDefaultValue is true, null
            // properties are written as explicit nulls rather than left out. The output is
            // indented, so it is larger than compact JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
