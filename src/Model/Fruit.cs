using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Model of one measured fruit as the service returns it. Because the class carries
    /// [DataContract], Newtonsoft.Json reads and writes only members marked [DataMember], under the
    /// snake_case names given there (WeightKg becomes "weight_kg"). Every enum here numbers its
    /// members from 1. Each enum is written as its EnumMember text through StringEnumConverter, so
    /// StatusEnum.AwaitingDevice becomes "awaiting_device". Reading JSON goes through the protected
    /// parameterless constructor marked [JsonConstructor], so none of the null checks in the public
    /// constructor run on a deserialized Fruit. IsRequired=true makes a missing key an error on
    /// read, but an explicit JSON null is accepted and leaves the property null.
    /// </summary>
    [DataContract(Name = "Fruit")]
    public class Fruit
    {
        /// <summary>
        /// 最新狀態機：待量→已記錄→覆寫/否決/再量（標量能知道在待量）。 
        /// </summary>
        /// <value>最新狀態機：待量→已記錄→覆寫/否決/再量（標量能知道在待量）。</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
        /// 最新狀態機：待量→已記錄→覆寫/否決/再量（標量能知道在待量）。
        /// </summary>
        /// <value>最新狀態機：待量→已記錄→覆寫/否決/再量（標量能知道在待量）。</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// 外觀成熟度：immature/mature/overripe/defect/unknown。
        /// </summary>
        /// <value>外觀成熟度：immature/mature/overripe/defect/unknown。</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
        /// 外觀成熟度：immature/mature/overripe/defect/unknown。
        /// </summary>
        /// <value>外觀成熟度：immature/mature/overripe/defect/unknown。</value>
        [DataMember(Name="maturity_class", IsRequired=true, EmitDefaultValue=true)]
        public MaturityClassEnum? MaturityClass { get; set; }
        /// <summary>
        /// grade 數據現場算（沒有的直接判不及格）、lab 數據之後來覆蓋。A/B/reject。
        /// </summary>
        /// <value>grade 數據現場算（沒有的直接判不及格）、lab 數據之後來覆蓋。A/B/reject。</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
        /// grade 數據現場算（沒有的直接判不及格）、lab 數據之後來覆蓋。A/B/reject。
        /// </summary>
        /// <value>grade 數據現場算（沒有的直接判不及格）、lab 數據之後來覆蓋。A/B/reject。</value>
        [DataMember(Name="grade", IsRequired=true, EmitDefaultValue=true)]
        public GradeEnum? Grade { get; set; }
        /// <summary>
        /// 紀錄的信任階層。cross_checked/lab_verified = phase 2。
        /// </summary>
        /// <value>紀錄的信任階層。cross_checked/lab_verified = phase 2。</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
        /// 紀錄的信任階層。cross_checked/lab_verified = phase 2。
        /// </summary>
        /// <value>紀錄的信任階層。cross_checked/lab_verified = phase 2。</value>
        [DataMember(Name="record_tier", IsRequired=true, EmitDefaultValue=true)]
        public RecordTierEnum? RecordTier { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Fruit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Fruit() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Fruit" /> class.
        /// </summary>
        /// <param name="tenant">客戶帳戶（mx、br、cl…）. (required).</param>
        /// <param name="code">果實碼. (required).</param>
        /// <param name="n">果實序號. (required).</param>
        /// <param name="publicId">分享頁 id。只透露果子自己的資料，不透露同批其他果。詳見系統 spec 第 6 節。. (required).</param>
        /// <param name="lot">批次．依果後編號碼制定 (required).</param>
        /// <param name="session">量測工作階段（session）的標籤..</param>
        /// <param name="line">生產線/包裝線.</param>
        /// <param name="varOperator">Operator.</param>
        /// <param name="status">最新狀態機：待量→已記錄→覆寫/否決/再量（標量能知道在待量）。 (required).</param>
        /// <param name="labelsPrintedAt">列印時間（時鐘下限）..</param>
        /// <param name="createdAt">Unix 時間戳（Epoch seconds）。. (required).</param>
        /// <param name="updatedAt">Unix 時間戳（Epoch seconds）。. (required).</param>
        /// <param name="qrUrl">快取的 QR 連結，查詢會臨時重寫。. (required).</param>
        /// <param name="level">當前熟度等級 1–10。.</param>
        /// <param name="levelPred">當前模型預測（comparison 用）。.</param>
        /// <param name="maturityClass">外觀成熟度：immature/mature/overripe/defect/unknown。 (required).</param>
        /// <param name="confidence">當前分類信心度 0–1。.</param>
        /// <param name="model">模型指紋 (SHA-256)。換模型 = 自動 re-estimate。.</param>
        /// <param name="measuredAt">裝置時間（撞針抬起），見時間承諾 (§2.7)。.</param>
        /// <param name="weightKg">重量 (kg)。null = 沒有秤的數據。.</param>
        /// <param name="levelSensory">感官 10 分制（0–10）。.</param>
        /// <param name="varOverride">humano (overriden)。.</param>
        /// <param name="pendingReview">queue = ! pending_review。.</param>
        /// <param name="grade">grade 數據現場算（沒有的直接判不及格）、lab 數據之後來覆蓋。A/B/reject。 (required).</param>
        /// <param name="eatingWindow">Eating window (ISO 8601 date strings). Present only when complete (levels present, no override). (required).</param>
        /// <param name="recordTier">紀錄的信任階層。cross_checked/lab_verified = phase 2。 (required).</param>
        /// <param name="knockEnvelopeId">撞針量測的簽章信封 id。null = phase 1. (required).</param>
        /// <param name="scaleEnvelopeId">電子秤的簽章信封 id。null = 沒有秤的數據．phase 1. (required).</param>
        /// <param name="overrideEnvelopeId">覆寫的簽章信封 id。null = 量測本體是自動的．phase 2. (required).</param>
        public Fruit(string tenant = default(string), string code = default(string), int n = default(int), string publicId = default(string), string lot = default(string), string session = default(string), string line = default(string), string varOperator = default(string), StatusEnum status = default(StatusEnum), decimal? labelsPrintedAt = default(decimal?), decimal createdAt = default(decimal), decimal updatedAt = default(decimal), string qrUrl = default(string), int? level = default(int?), int? levelPred = default(int?), MaturityClassEnum maturityClass = default(MaturityClassEnum), decimal? confidence = default(decimal?), string model = default(string), decimal? measuredAt = default(decimal?), decimal? weightKg = default(decimal?), int? levelSensory = default(int?), bool varOverride = default(bool), bool pendingReview = default(bool), GradeEnum grade = default(GradeEnum), PublicLotRipenessEatingWindow eatingWindow = default(PublicLotRipenessEatingWindow), RecordTierEnum recordTier = default(RecordTierEnum), string knockEnvelopeId = default(string), string scaleEnvelopeId = default(string), string overrideEnvelopeId = default(string))
        {
            // to ensure "tenant" is required (not null)
            if (tenant == null)
            {
                // The one-string ArgumentNullException constructor treats its argument as the
                // parameter name, so this whole sentence ends up in ParamName. Checks run in
                // argument order, so when several arguments are null only the first one (tenant)
                // is reported.
                throw new ArgumentNullException("tenant is a required property for Fruit and cannot be null");
            }
            this.Tenant = tenant;
            // to ensure "code" is required (not null)
            if (code == null)
            {
                throw new ArgumentNullException("code is a required property for Fruit and cannot be null");
            }
            this.Code = code;
            // N is an int, so it gets no null check; when the argument is omitted it stays 0.
            this.N = n;
            // to ensure "publicId" is required (not null)
            if (publicId == null)
            {
                throw new ArgumentNullException("publicId is a required property for Fruit and cannot be null");
            }
            this.PublicId = publicId;
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                throw new ArgumentNullException("lot is a required property for Fruit and cannot be null");
            }
            this.Lot = lot;
            // to ensure "session" is required (not null)
            if (session == null)
            {
                throw new ArgumentNullException("session is a required property for Fruit and cannot be null");
            }
            this.Session = session;
            // to ensure "line" is required (not null)
            if (line == null)
            {
                throw new ArgumentNullException("line is a required property for Fruit and cannot be null");
            }
            this.Line = line;
            // to ensure "varOperator" is required (not null)
            if (varOperator == null)
            {
                throw new ArgumentNullException("varOperator is a required property for Fruit and cannot be null");
            }
            // The parameter is named varOperator because operator is a C# keyword. The property is
            // Operator and the JSON key is "operator".
            this.Operator = varOperator;
            // Status, MaturityClass, Grade and RecordTier arrive as non-nullable enums, so this
            // constructor never leaves them null. Only JSON can give these nullable properties a
            // null.
            this.Status = status;
            // to ensure "labelsPrintedAt" is required (not null)
            if (labelsPrintedAt == null)
            {
                // Of the arguments with nullable types, this constructor rejects null for
                // labelsPrintedAt, confidence and measuredAt. The levels, weight, eating window and
                // envelope ids may be null, as the service sends them for an incomplete record.
                throw new ArgumentNullException("labelsPrintedAt is a required property for Fruit and cannot be null");
            }
            this.LabelsPrintedAt = labelsPrintedAt;
            // CreatedAt and UpdatedAt are plain decimals in epoch seconds. Decimal holds a
            // fraction such as .25 of a second exactly, with no binary rounding.
            this.CreatedAt = createdAt;
            this.UpdatedAt = updatedAt;
            // to ensure "qrUrl" is required (not null)
            if (qrUrl == null)
            {
                throw new ArgumentNullException("qrUrl is a required property for Fruit and cannot be null");
            }
            // QrUrl is the cached link as sent. It is stored unchanged, and nothing in this class
            // rewrites it.
            this.QrUrl = qrUrl;
            this.Level = level;
            this.LevelPred = levelPred;
            this.MaturityClass = maturityClass;
            // to ensure "confidence" is required (not null)
            if (confidence == null)
            {
                throw new ArgumentNullException("confidence is a required property for Fruit and cannot be null");
            }
            this.Confidence = confidence;
            // to ensure "model" is required (not null)
            if (model == null)
            {
                throw new ArgumentNullException("model is a required property for Fruit and cannot be null");
            }
            this.Model = model;
            // to ensure "measuredAt" is required (not null)
            if (measuredAt == null)
            {
                throw new ArgumentNullException("measuredAt is a required property for Fruit and cannot be null");
            }
            this.MeasuredAt = measuredAt;
            this.WeightKg = weightKg;
            this.LevelSensory = levelSensory;
            // The parameter is named varOverride because override is a C# keyword. Override and
            // PendingReview are bools, so an omitted argument gives false, and JSON always writes
            // them.
            this.Override = varOverride;
            this.PendingReview = pendingReview;
            this.Grade = grade;
            // The EatingWindow instance passed in is stored by reference, so later changes to it
            // through another reference show up here.
            this.EatingWindow = eatingWindow;
            this.RecordTier = recordTier;
            this.KnockEnvelopeId = knockEnvelopeId;
            this.ScaleEnvelopeId = scaleEnvelopeId;
            // The three envelope ids are stored as given, with no format check.
            this.OverrideEnvelopeId = overrideEnvelopeId;
        }
        
        /// <summary>
        /// 客戶帳戶（mx、br、cl…）
        /// </summary>
        /// <value>客戶帳戶（mx、br、cl…）</value>
        [DataMember(Name="tenant", IsRequired=true, EmitDefaultValue=true)]
        public string Tenant { get; set; }

        /// <summary>
        /// 果實碼
        /// </summary>
        /// <value>果實碼</value>
        [DataMember(Name="code", IsRequired=true, EmitDefaultValue=true)]
        public string Code { get; set; }

        /// <summary>
        /// 果實序號
        /// </summary>
        /// <value>果實序號</value>
        [DataMember(Name="n", IsRequired=true, EmitDefaultValue=true)]
        public int N { get; set; }

        /// <summary>
        /// 分享頁 id。只透露果子自己的資料，不透露同批其他果。詳見系統 spec 第 6 節。
        /// </summary>
        /// <value>分享頁 id。只透露果子自己的資料，不透露同批其他果。詳見系統 spec 第 6 節。</value>
        [DataMember(Name="public_id", IsRequired=true, EmitDefaultValue=true)]
        public string PublicId { get; set; }

        /// <summary>
        /// 批次．依果後編號碼制定
        /// </summary>
        /// <value>批次．依果後編號碼制定</value>
        [DataMember(Name="lot", IsRequired=true, EmitDefaultValue=true)]
        public string Lot { get; set; }

        /// <summary>
        /// 量測工作階段（session）的標籤.
        /// </summary>
        /// <value>量測工作階段（session）的標籤.</value>
        [DataMember(Name="session", IsRequired=true, EmitDefaultValue=true)]
        public string Session { get; set; }

        /// <summary>
        /// 生產線/包裝線
        /// </summary>
        /// <value>生產線/包裝線</value>
        [DataMember(Name="line", IsRequired=true, EmitDefaultValue=true)]
        public string Line { get; set; }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name="operator", IsRequired=true, EmitDefaultValue=true)]
        public string Operator { get; set; }

        /// <summary>
        /// 列印時間（時鐘下限）.
        /// </summary>
        /// <value>列印時間（時鐘下限）.</value>
        [DataMember(Name="labels_printed_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal? LabelsPrintedAt { get; set; }

        /// <summary>
        /// Unix 時間戳（Epoch seconds）。
        /// </summary>
        /// <value>Unix 時間戳（Epoch seconds）。</value>
        [DataMember(Name="created_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal CreatedAt { get; set; }

        /// <summary>
        /// Unix 時間戳（Epoch seconds）。
        /// </summary>
        /// <value>Unix 時間戳（Epoch seconds）。</value>
        [DataMember(Name="updated_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal UpdatedAt { get; set; }

        /// <summary>
        /// 快取的 QR 連結，查詢會臨時重寫。
        /// </summary>
        /// <value>快取的 QR 連結，查詢會臨時重寫。</value>
        [DataMember(Name="qr_url", IsRequired=true, EmitDefaultValue=true)]
        public string QrUrl { get; set; }

        /// <summary>
        /// 當前熟度等級 1–10。
        /// </summary>
        /// <value>當前熟度等級 1–10。</value>
        [DataMember(Name="level", IsRequired=true, EmitDefaultValue=true)]
        public int? Level { get; set; }

        /// <summary>
        /// 當前模型預測（comparison 用）。
        /// </summary>
        /// <value>當前模型預測（comparison 用）。</value>
        [DataMember(Name="level_pred", IsRequired=true, EmitDefaultValue=true)]
        public int? LevelPred { get; set; }

        /// <summary>
        /// 當前分類信心度 0–1。
        /// </summary>
        /// <value>當前分類信心度 0–1。</value>
        [DataMember(Name="confidence", IsRequired=true, EmitDefaultValue=true)]
        public decimal? Confidence { get; set; }

        /// <summary>
        /// 模型指紋 (SHA-256)。換模型 = 自動 re-estimate。
        /// </summary>
        /// <value>模型指紋 (SHA-256)。換模型 = 自動 re-estimate。</value>
        [DataMember(Name="model", IsRequired=true, EmitDefaultValue=true)]
        public string Model { get; set; }

        /// <summary>
        /// 裝置時間（撞針抬起），見時間承諾 (§2.7)。
        /// </summary>
        /// <value>裝置時間（撞針抬起），見時間承諾 (§2.7)。</value>
        [DataMember(Name="measured_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal? MeasuredAt { get; set; }

        /// <summary>
        /// 重量 (kg)。null = 沒有秤的數據。
        /// </summary>
        /// <value>重量 (kg)。null = 沒有秤的數據。</value>
        [DataMember(Name="weight_kg", IsRequired=true, EmitDefaultValue=true)]
        public decimal? WeightKg { get; set; }

        /// <summary>
        /// 感官 10 分制（0–10）。
        /// </summary>
        /// <value>感官 10 分制（0–10）。</value>
        [DataMember(Name="level_sensory", IsRequired=true, EmitDefaultValue=true)]
        public int? LevelSensory { get; set; }

        /// <summary>
        /// humano (overriden)。
        /// </summary>
        /// <value>humano (overriden)。</value>
        [DataMember(Name="override", IsRequired=true, EmitDefaultValue=true)]
        public bool Override { get; set; }

        /// <summary>
        /// queue = ! pending_review。
        /// </summary>
        /// <value>queue = ! pending_review。</value>
        [DataMember(Name="pending_review", IsRequired=true, EmitDefaultValue=true)]
        public bool PendingReview { get; set; }

        /// <summary>
        /// Eating window (ISO 8601 date strings). Present only when complete (levels present, no override).
        /// </summary>
        /// <value>Eating window (ISO 8601 date strings). Present only when complete (levels present, no override).</value>
        [DataMember(Name="eating_window", IsRequired=true, EmitDefaultValue=true)]
        public PublicLotRipenessEatingWindow EatingWindow { get; set; }

        /// <summary>
        /// 撞針量測的簽章信封 id。null = phase 1
        /// </summary>
        /// <value>撞針量測的簽章信封 id。null = phase 1</value>
        [DataMember(Name="knock_envelope_id", IsRequired=true, EmitDefaultValue=true)]
        public string KnockEnvelopeId { get; set; }

        /// <summary>
        /// 電子秤的簽章信封 id。null = 沒有秤的數據．phase 1
        /// </summary>
        /// <value>電子秤的簽章信封 id。null = 沒有秤的數據．phase 1</value>
        [DataMember(Name="scale_envelope_id", IsRequired=true, EmitDefaultValue=true)]
        public string ScaleEnvelopeId { get; set; }

        /// <summary>
        /// 覆寫的簽章信封 id。null = 量測本體是自動的．phase 2
        /// </summary>
        /// <value>覆寫的簽章信封 id。null = 量測本體是自動的．phase 2</value>
        [DataMember(Name="override_envelope_id", IsRequired=true, EmitDefaultValue=true)]
        public string OverrideEnvelopeId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes every DataMember property, one per line, in declaration order. A null string
            // or a null nullable appends nothing, which leaves a line like "  Level: " with no
            // value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Fruit {\n");
            sb.Append("  Tenant: ").Append(Tenant).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  N: ").Append(N).Append("\n");
            sb.Append("  PublicId: ").Append(PublicId).Append("\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Session: ").Append(Session).Append("\n");
            sb.Append("  Line: ").Append(Line).Append("\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // Enums print their C# member names here (AwaitingDevice), not the JSON text
            // (awaiting_device).
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  LabelsPrintedAt: ").Append(LabelsPrintedAt).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  UpdatedAt: ").Append(UpdatedAt).Append("\n");
            sb.Append("  QrUrl: ").Append(QrUrl).Append("\n");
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
            // EatingWindow is appended through its own ToString().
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
            // Indented JSON using the DataMember names and EnumMember strings. Every member has
            // EmitDefaultValue=true, so null values are written out as null rather than dropped.
            // The method is virtual so a subclass can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
