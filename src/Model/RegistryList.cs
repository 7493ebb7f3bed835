using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// One imported registry list of approved producers, with its source file, import details,
    /// supersession and retirement state.
    /// </summary>
    [DataContract(Name = "RegistryList")]
    public class RegistryList
    {
        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KindEnum
        {
            /// <summary>
            /// Enum Puc for value: puc
            /// </summary>
            [EnumMember(Value = "puc")]
            Puc = 1,

            /// <summary>
            /// Enum Phc for value: phc
            /// </summary>
            [EnumMember(Value = "phc")]
            Phc = 2
        }


        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        [DataMember(Name = "kind", IsRequired = true, EmitDefaultValue = true)]
        public KindEnum? Kind { get; set; }

        /// <summary>
        /// Gets or Sets SourceMediaType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceMediaTypeEnum
        {
            /// <summary>
            /// Enum ApplicationPdf for value: application/pdf
            /// </summary>
            [EnumMember(Value = "application/pdf")]
            ApplicationPdf = 1,

            /// <summary>
            /// Enum ApplicationVndMsExcel for value: application/vnd.ms-excel
            /// </summary>
            [EnumMember(Value = "application/vnd.ms-excel")]
            ApplicationVndMsExcel = 2,

            /// <summary>
            /// Enum ApplicationVndOpenxmlformatsOfficedocumentSpreadsheetmlSheet for value: application/vnd.openxmlformats-officedocument.spreadsheetml.sheet
            /// </summary>
            [EnumMember(Value = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet")]
            ApplicationVndOpenxmlformatsOfficedocumentSpreadsheetmlSheet = 3,

            /// <summary>
            /// Enum TextCsv for value: text/csv
            /// </summary>
            [EnumMember(Value = "text/csv")]
            TextCsv = 4
        }


        /// <summary>
        /// Gets or Sets SourceMediaType
        /// </summary>
        [DataMember(Name = "source_media_type", IsRequired = true, EmitDefaultValue = true)]
        public SourceMediaTypeEnum? SourceMediaType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RegistryList() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryList" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="kind">kind (required).</param>
        /// <param name="market">market (required).</param>
        /// <param name="crop">crop (required).</param>
        /// <param name="sourceUrl">sourceUrl (required).</param>
        /// <param name="sourceSha256">sourceSha256 (required).</param>
        /// <param name="sourceMediaType">sourceMediaType (required).</param>
        /// <param name="publishedOn">publishedOn (required).</param>
        /// <param name="fileName">The packaged copy actually fetched — the OBS filename may differ from the suggested name in the source URL. (required).</param>
        /// <param name="fileSha256">SHA-256 of the delivered file bytes (required).</param>
        /// <param name="fileSize">fileSize (required).</param>
        /// <param name="entryCount">Rows attributed to this list (required).</param>
        /// <param name="importedAt">Unix seconds (required).</param>
        /// <param name="importedBy">Empty for file-loaded lists (required).</param>
        /// <param name="supersededBy">supersededBy (required).</param>
        /// <param name="supersededAt">supersededAt (required).</param>
        /// <param name="retiredBy">Operator subject id; empty when not retired (required).</param>
        /// <param name="retireReason">Why the list was retired; empty when not retired (required).</param>
        /// <param name="current">Active and not superseded — the list whose rows currently decide eligibility (required).</param>
        /// <param name="stale">stale (required).</param>
        /// <param name="superseded">Only on superseded ancestors.</param>
        public RegistryList(int id = default(int), KindEnum kind = default(KindEnum), string market = default(string), string crop = default(string), string sourceUrl = default(string), string sourceSha256 = default(string), SourceMediaTypeEnum sourceMediaType = default(SourceMediaTypeEnum), DateOnly? publishedOn = default(DateOnly?), string fileName = default(string), string fileSha256 = default(string), int fileSize = default(int), int entryCount = default(int), decimal importedAt = default(decimal), string importedBy = default(string), int? supersededBy = default(int?), decimal? supersededAt = default(decimal?), string retiredBy = default(string), string retireReason = default(string), bool current = default(bool), bool stale = default(bool), int? superseded = default(int?))
        {
            // Id, Kind, SourceMediaType, sizes, counts and flags are value types, so they are
            // never checked; if omitted they take their defaults, and Kind or SourceMediaType then
            // holds 0, which matches no member.
            this.Id = id;
            this.Kind = kind;
            // to ensure "market" is required (not null)
            if (market == null)
            {
                throw new ArgumentNullException("market is a required property for RegistryList and cannot be null");
            }
            this.Market = market;
            // to ensure "crop" is required (not null)
            if (crop == null)
            {
                throw new ArgumentNullException("crop is a required property for RegistryList and cannot be null");
            }
            this.Crop = crop;
            // to ensure "sourceUrl" is required (not null)
            if (sourceUrl == null)
            {
                throw new ArgumentNullException("sourceUrl is a required property for RegistryList and cannot be null");
            }
            this.SourceUrl = sourceUrl;
            // to ensure "sourceSha256" is required (not null)
            if (sourceSha256 == null)
            {
                throw new ArgumentNullException("sourceSha256 is a required property for RegistryList and cannot be null");
            }
            this.SourceSha256 = sourceSha256;
            // The same default-0 case applies to the media type: it names none of the four types.
            this.SourceMediaType = sourceMediaType;
            // to ensure "publishedOn" is required (not null)
            if (publishedOn == null)
            {
                throw new ArgumentNullException("publishedOn is a required property for RegistryList and cannot be null");
            }
            this.PublishedOn = publishedOn;
            // to ensure "fileName" is required (not null)
            if (fileName == null)
            {
                throw new ArgumentNullException("fileName is a required property for RegistryList and cannot be null");
            }
            this.FileName = fileName;
            // to ensure "fileSha256" is required (not null)
            if (fileSha256 == null)
            {
                throw new ArgumentNullException("fileSha256 is a required property for RegistryList and cannot be null");
            }
            this.FileSha256 = fileSha256;
            this.FileSize = fileSize;
            this.EntryCount = entryCount;
            // Seconds since the Unix epoch, held as a decimal so that fractional seconds survive.
            this.ImportedAt = importedAt;
            // to ensure "importedBy" is required (not null)
            if (importedBy == null)
            {
                throw new ArgumentNullException("importedBy is a required property for RegistryList and cannot be null");
            }
            // Null is rejected, but an empty string is allowed, because file-loaded lists leave
            // this empty.
            this.ImportedBy = importedBy;
            this.SupersededBy = supersededBy;
            this.SupersededAt = supersededAt;
            // to ensure "retiredBy" is required (not null)
            if (retiredBy == null)
            {
                throw new ArgumentNullException("retiredBy is a required property for RegistryList and cannot be null");
            }
            // Retirement fields are empty strings rather than null when the list is not retired.
            this.RetiredBy = retiredBy;
            // to ensure "retireReason" is required (not null)
            if (retireReason == null)
            {
                throw new ArgumentNullException("retireReason is a required property for RegistryList and cannot be null");
            }
            this.RetireReason = retireReason;
            // Current means active and not superseded; the model does not check this against
            // SupersededBy or the retirement fields.
            this.Current = current;
            this.Stale = stale;
            // This is the only optional member here; it is set only on superseded ancestors and
            // may be null.
            this.Superseded = superseded;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Market
        /// </summary>
        [DataMember(Name = "market", IsRequired = true, EmitDefaultValue = true)]
        public string Market { get; set; }

        /// <summary>
        /// Gets or Sets Crop
        /// </summary>
        [DataMember(Name = "crop", IsRequired = true, EmitDefaultValue = true)]
        public string Crop { get; set; }

        /// <summary>
        /// Gets or Sets SourceUrl
        /// </summary>
        [DataMember(Name = "source_url", IsRequired = true, EmitDefaultValue = true)]
        public string SourceUrl { get; set; }

        /// <summary>
        /// Gets or Sets SourceSha256
        /// </summary>
        [DataMember(Name = "source_sha256", IsRequired = true, EmitDefaultValue = true)]
        public string SourceSha256 { get; set; }

        /// <summary>
        /// Gets or Sets PublishedOn
        /// </summary>
        [DataMember(Name = "published_on", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly? PublishedOn { get; set; }

        /// <summary>
        /// The packaged copy actually fetched — the OBS filename may differ from the suggested name in the source URL.
        /// </summary>
        /// <value>The packaged copy actually fetched — the OBS filename may differ from the suggested name in the source URL.</value>
        [DataMember(Name = "file_name", IsRequired = true, EmitDefaultValue = true)]
        public string FileName { get; set; }

        /// <summary>
        /// SHA-256 of the delivered file bytes
        /// </summary>
        /// <value>SHA-256 of the delivered file bytes</value>
        [DataMember(Name = "file_sha256", IsRequired = true, EmitDefaultValue = true)]
        public string FileSha256 { get; set; }

        /// <summary>
        /// Gets or Sets FileSize
        /// </summary>
        [DataMember(Name = "file_size", IsRequired = true, EmitDefaultValue = true)]
        public int FileSize { get; set; }

        /// <summary>
        /// Rows attributed to this list
        /// </summary>
        /// <value>Rows attributed to this list</value>
        [DataMember(Name = "entry_count", IsRequired = true, EmitDefaultValue = true)]
        public int EntryCount { get; set; }

        /// <summary>
        /// Unix seconds
        /// </summary>
        /// <value>Unix seconds</value>
        [DataMember(Name = "imported_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal ImportedAt { get; set; }

        /// <summary>
        /// Empty for file-loaded lists
        /// </summary>
        /// <value>Empty for file-loaded lists</value>
        [DataMember(Name = "imported_by", IsRequired = true, EmitDefaultValue = true)]
        public string ImportedBy { get; set; }

        /// <summary>
        /// Gets or Sets SupersededBy
        /// </summary>
        [DataMember(Name = "superseded_by", IsRequired = true, EmitDefaultValue = true)]
        public int? SupersededBy { get; set; }

        /// <summary>
        /// Gets or Sets SupersededAt
        /// </summary>
        [DataMember(Name = "superseded_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? SupersededAt { get; set; }

        /// <summary>
        /// Operator subject id; empty when not retired
        /// </summary>
        /// <value>Operator subject id; empty when not retired</value>
        [DataMember(Name = "retired_by", IsRequired = true, EmitDefaultValue = true)]
        public string RetiredBy { get; set; }

        /// <summary>
        /// Why the list was retired; empty when not retired
        /// </summary>
        /// <value>Why the list was retired; empty when not retired</value>
        [DataMember(Name = "retire_reason", IsRequired = true, EmitDefaultValue = true)]
        public string RetireReason { get; set; }

        /// <summary>
        /// Active and not superseded — the list whose rows currently decide eligibility
        /// </summary>
        /// <value>Active and not superseded — the list whose rows currently decide eligibility</value>
        [DataMember(Name = "current", IsRequired = true, EmitDefaultValue = true)]
        public bool Current { get; set; }

        /// <summary>
        /// Gets or Sets Stale
        /// </summary>
        [DataMember(Name = "stale", IsRequired = true, EmitDefaultValue = true)]
        public bool Stale { get; set; }

        /// <summary>
        /// Only on superseded ancestors
        /// </summary>
        /// <value>Only on superseded ancestors</value>
        [DataMember(Name = "superseded", IsRequired = false, EmitDefaultValue = true)]
        public int? Superseded { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every field is written even when empty, so the output shows the whole record.
            var sb = new StringBuilder();
            sb.Append("class RegistryList {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Market: ").Append(Market).Append("\n");
            sb.Append("  Crop: ").Append(Crop).Append("\n");
            sb.Append("  SourceUrl: ").Append(SourceUrl).Append("\n");
            sb.Append("  SourceSha256: ").Append(SourceSha256).Append("\n");
            sb.Append("  SourceMediaType: ").Append(SourceMediaType).Append("\n");
            sb.Append("  PublishedOn: ").Append(PublishedOn).Append("\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("  FileSha256: ").Append(FileSha256).Append("\n");
            sb.Append("  FileSize: ").Append(FileSize).Append("\n");
            sb.Append("  EntryCount: ").Append(EntryCount).Append("\n");
            sb.Append("  ImportedAt: ").Append(ImportedAt).Append("\n");
            sb.Append("  ImportedBy: ").Append(ImportedBy).Append("\n");
            sb.Append("  SupersededBy: ").Append(SupersededBy).Append("\n");
            sb.Append("  SupersededAt: ").Append(SupersededAt).Append("\n");
            sb.Append("  RetiredBy: ").Append(RetiredBy).Append("\n");
            sb.Append("  RetireReason: ").Append(RetireReason).Append("\n");
            sb.Append("  Current: ").Append(Current).Append("\n");
            sb.Append("  Stale: ").Append(Stale).Append("\n");
            sb.Append("  Superseded: ").Append(Superseded).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
