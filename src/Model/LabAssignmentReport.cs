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
    /// LabAssignment_report
    /// </summary>
    [DataContract(Name = "LabAssignment_report")]
    public class LabAssignmentReport
    {
        /// <summary>
        /// Deserialization goes through this constructor and skips the reportNo null check.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabAssignmentReport() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabAssignmentReport" /> class.
        /// </summary>
        /// <param name="reportNo">reportNo (required).</param>
        /// <param name="passed">passed (required).</param>
        public LabAssignmentReport(string reportNo = default(string), bool passed = default(bool))
        {
            // to ensure "reportNo" is required (not null)
            if (reportNo == null)
            {
                throw new ArgumentNullException("reportNo is a required property for LabAssignmentReport and cannot be null");
            }
            this.ReportNo = reportNo;
            // Passed is a plain bool, so an omitted value becomes false rather than failing.
            this.Passed = passed;
        }

        /// <summary>
        /// Gets or Sets ReportNo
        /// </summary>
        [DataMember(Name = "report_no", IsRequired = true, EmitDefaultValue = true)]
        public string ReportNo { get; set; }

        /// <summary>
        /// Gets or Sets Passed
        /// </summary>
        [DataMember(Name = "passed", IsRequired = true, EmitDefaultValue = true)]
        public bool Passed { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LabAssignmentReport {\n");
            sb.Append("  ReportNo: ").Append(ReportNo).Append("\n");
            sb.Append("  Passed: ").Append(Passed).Append("\n");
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
