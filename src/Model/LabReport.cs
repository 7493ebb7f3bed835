using System;
using System.Collections.Generic;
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
    /// LabReport
    /// </summary>
    [DataContract(Name = "LabReport")]
    public class LabReport
    {
        /// <summary>
        /// Gets or Sets KeyCustody
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyCustodyEnum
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
        /// Gets or Sets KeyCustody
        /// </summary>
        [DataMember(Name = "key_custody", IsRequired = true, EmitDefaultValue = true)]
        public KeyCustodyEnum? KeyCustody { get; set; }
        /// <summary>
        /// KeyCustody is declared before this constructor, but its JSON name comes from the
        /// attribute, not from its position.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabReport() {
            // The dictionary must exist before Newtonsoft reads a payload, so unknown JSON members
            // have somewhere to go instead of being dropped.
            this.AdditionalProperties = new Dictionary<string, Object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabReport" /> class.
        /// </summary>
        /// <param name="reportNo">reportNo (required).</param>
        /// <param name="lab">lab (required).</param>
        /// <param name="kid">kid (required).</param>
        /// <param name="keyCustody">keyCustody (required).</param>
        /// <param name="market">market (required).</param>
        /// <param name="signedAt">signedAt (required).</param>
        /// <param name="reportSha256">reportSha256 (required).</param>
        /// <param name="passed">passed (required).</param>
        /// <param name="analytes">analytes (required).</param>
        /// <param name="results">results (required).</param>
        /// <param name="origin">origin (required).</param>
        /// <param name="submittedBy">submittedBy (required).</param>
        /// <param name="receivedAt">receivedAt (required).</param>
        /// <param name="reportPdf">reportPdf.</param>
        public LabReport(string reportNo = default(string), string lab = default(string), string kid = default(string), KeyCustodyEnum keyCustody = default(KeyCustodyEnum), string market = default(string), decimal signedAt = default(decimal), string reportSha256 = default(string), bool passed = default(bool), List<LabReportAnalytesInner> analytes = default(List<LabReportAnalytesInner>), List<LabReportResult> results = default(List<LabReportResult>), List<LabOriginResult> origin = default(List<LabOriginResult>), string submittedBy = default(string), decimal receivedAt = default(decimal), AttachmentStored reportPdf = default(AttachmentStored))
        {
            // to ensure "reportNo" is required (not null)
            if (reportNo == null)
            {
                // The checks run in parameter order, so the first null among the required fields
                // is the one reported.
                throw new ArgumentNullException("reportNo is a required property for LabReport and cannot be null");
            }
            this.ReportNo = reportNo;
            // to ensure "lab" is required (not null)
            if (lab == null)
            {
                throw new ArgumentNullException("lab is a required property for LabReport and cannot be null");
            }
            this.Lab = lab;
            // to ensure "kid" is required (not null)
            if (kid == null)
            {
                throw new ArgumentNullException("kid is a required property for LabReport and cannot be null");
            }
            this.Kid = kid;
            // An omitted keyCustody becomes 0, which is neither Lab nor Server.
            this.KeyCustody = keyCustody;
            // to ensure "market" is required (not null)
            if (market == null)
            {
                throw new ArgumentNullException("market is a required property for LabReport and cannot be null");
            }
            this.Market = market;
            // SignedAt and ReceivedAt are decimals with no unit or range check here.
            this.SignedAt = signedAt;
            // to ensure "reportSha256" is required (not null)
            if (reportSha256 == null)
            {
                throw new ArgumentNullException("reportSha256 is a required property for LabReport and cannot be null");
            }
            this.ReportSha256 = reportSha256;
            // Passed is stored as given; it is not computed from Results or Origin.
            this.Passed = passed;
            // to ensure "analytes" is required (not null)
            if (analytes == null)
            {
                throw new ArgumentNullException("analytes is a required property for LabReport and cannot be null");
            }
            // Empty analytes, results or origin lists are accepted; only null throws.
            this.Analytes = analytes;
            // to ensure "results" is required (not null)
            if (results == null)
            {
                throw new ArgumentNullException("results is a required property for LabReport and cannot be null");
            }
            this.Results = results;
            // to ensure "origin" is required (not null)
            if (origin == null)
            {
                throw new ArgumentNullException("origin is a required property for LabReport and cannot be null");
            }
            this.Origin = origin;
            // to ensure "submittedBy" is required (not null)
            if (submittedBy == null)
            {
                throw new ArgumentNullException("submittedBy is a required property for LabReport and cannot be null");
            }
            this.SubmittedBy = submittedBy;
            this.ReceivedAt = receivedAt;
            // ReportPdf is optional and may be null; with EmitDefaultValue set, a null is written
            // as an explicit JSON null.
            this.ReportPdf = reportPdf;
            // Both constructors must set this dictionary, or a report built in code would carry
            // null AdditionalProperties.
            this.AdditionalProperties = new Dictionary<string, Object>();
        }

        /// <summary>
        /// Gets or Sets ReportNo
        /// </summary>
        [DataMember(Name = "report_no", IsRequired = true, EmitDefaultValue = true)]
        public string ReportNo { get; set; }

        /// <summary>
        /// Gets or Sets Lab
        /// </summary>
        [DataMember(Name = "lab", IsRequired = true, EmitDefaultValue = true)]
        public string Lab { get; set; }

        /// <summary>
        /// Gets or Sets Kid
        /// </summary>
        [DataMember(Name = "kid", IsRequired = true, EmitDefaultValue = true)]
        public string Kid { get; set; }

        /// <summary>
        /// Gets or Sets Market
        /// </summary>
        [DataMember(Name = "market", IsRequired = true, EmitDefaultValue = true)]
        public string Market { get; set; }

        /// <summary>
        /// Gets or Sets SignedAt
        /// </summary>
        [DataMember(Name = "signed_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal SignedAt { get; set; }

        /// <summary>
        /// Gets or Sets ReportSha256
        /// </summary>
        [DataMember(Name = "report_sha256", IsRequired = true, EmitDefaultValue = true)]
        public string ReportSha256 { get; set; }

        /// <summary>
        /// Gets or Sets Passed
        /// </summary>
        [DataMember(Name = "passed", IsRequired = true, EmitDefaultValue = true)]
        public bool Passed { get; set; }

        /// <summary>
        /// Gets or Sets Analytes
        /// </summary>
        [DataMember(Name = "analytes", IsRequired = true, EmitDefaultValue = true)]
        public List<LabReportAnalytesInner> Analytes { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public List<LabReportResult> Results { get; set; }

        /// <summary>
        /// Gets or Sets Origin
        /// </summary>
        [DataMember(Name = "origin", IsRequired = true, EmitDefaultValue = true)]
        public List<LabOriginResult> Origin { get; set; }

        /// <summary>
        /// Gets or Sets SubmittedBy
        /// </summary>
        [DataMember(Name = "submitted_by", IsRequired = true, EmitDefaultValue = true)]
        public string SubmittedBy { get; set; }

        /// <summary>
        /// Gets or Sets ReceivedAt
        /// </summary>
        [DataMember(Name = "received_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal ReceivedAt { get; set; }

        /// <summary>
        /// Gets or Sets ReportPdf
        /// </summary>
        [DataMember(Name = "report_pdf", EmitDefaultValue = true)]
        public AttachmentStored ReportPdf { get; set; }

        /// <summary>
        /// Unmapped JSON members are kept here and written back on serialization, so a
        /// read-then-write round trip keeps fields this class does not declare.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LabReport {\n");
            sb.Append("  ReportNo: ").Append(ReportNo).Append("\n");
            sb.Append("  Lab: ").Append(Lab).Append("\n");
            sb.Append("  Kid: ").Append(Kid).Append("\n");
            sb.Append("  KeyCustody: ").Append(KeyCustody).Append("\n");
            sb.Append("  Market: ").Append(Market).Append("\n");
            sb.Append("  SignedAt: ").Append(SignedAt).Append("\n");
            sb.Append("  ReportSha256: ").Append(ReportSha256).Append("\n");
            sb.Append("  Passed: ").Append(Passed).Append("\n");
            // The lists and the dictionary print as type names, not as their contents.
            sb.Append("  Analytes: ").Append(Analytes).Append("\n");
            sb.Append("  Results: ").Append(Results).Append("\n");
            sb.Append("  Origin: ").Append(Origin).Append("\n");
            sb.Append("  SubmittedBy: ").Append(SubmittedBy).Append("\n");
            sb.Append("  ReceivedAt: ").Append(ReceivedAt).Append("\n");
            sb.Append("  ReportPdf: ").Append(ReportPdf).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
