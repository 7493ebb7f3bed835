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
    /// LabPortalEntry
    /// </summary>
    [DataContract(Name = "LabPortalEntry")]
    public class LabPortalEntry
    {
        /// <summary>
        /// Newtonsoft binds through this constructor, so a deserialized entry may have null fields.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabPortalEntry() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabPortalEntry" /> class.
        /// </summary>
        /// <param name="reportNo">reportNo (required).</param>
        /// <param name="reportSha256">reportSha256 (required).</param>
        /// <param name="results">results (required).</param>
        public LabPortalEntry(string reportNo = default(string), string reportSha256 = default(string), List<LabReportSubmissionResultsInner> results = default(List<LabReportSubmissionResultsInner>))
        {
            // to ensure "reportNo" is required (not null)
            if (reportNo == null)
            {
                throw new ArgumentNullException("reportNo is a required property for LabPortalEntry and cannot be null");
            }
            this.ReportNo = reportNo;
            // to ensure "reportSha256" is required (not null)
            if (reportSha256 == null)
            {
                // reportSha256 is only checked for null; its length and hex form are not validated
                // here.
                throw new ArgumentNullException("reportSha256 is a required property for LabPortalEntry and cannot be null");
            }
            this.ReportSha256 = reportSha256;
            // to ensure "results" is required (not null)
            if (results == null)
            {
                // An empty results list is accepted; only null throws.
                throw new ArgumentNullException("results is a required property for LabPortalEntry and cannot be null");
            }
            // The results list is shared with the caller, not copied.
            this.Results = results;
        }

        /// <summary>
        /// Gets or Sets ReportNo
        /// </summary>
        [DataMember(Name = "report_no", IsRequired = true, EmitDefaultValue = true)]
        public string ReportNo { get; set; }

        /// <summary>
        /// Gets or Sets ReportSha256
        /// </summary>
        [DataMember(Name = "report_sha256", IsRequired = true, EmitDefaultValue = true)]
        public string ReportSha256 { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public List<LabReportSubmissionResultsInner> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LabPortalEntry {\n");
            sb.Append("  ReportNo: ").Append(ReportNo).Append("\n");
            sb.Append("  ReportSha256: ").Append(ReportSha256).Append("\n");
            sb.Append("  Results: ").Append(Results).Append("\n");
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
