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
    /// LabAssignment
    /// </summary>
    [DataContract(Name = "LabAssignment")]
    public class LabAssignment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LabAssignment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabAssignment()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabAssignment" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="lot">lot (required).</param>
        /// <param name="report">report.</param>
        public LabAssignment(int id = default(int), string lot = default(string), LabAssignmentReport report = default(LabAssignmentReport))
        {
            this.Id = id;
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                throw new ArgumentNullException("lot is a required property for LabAssignment and cannot be null");
            }
            this.Lot = lot;
            // Report stays null until the lab has reported on the sample.
            this.Report = report;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Lot
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public string Lot { get; set; }

        /// <summary>
        /// Gets or Sets Report
        /// </summary>
        [DataMember(Name = "report", EmitDefaultValue = true)]
        public LabAssignmentReport Report { get; set; }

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
            sb.Append("class LabAssignment {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Report: ").Append(Report).Append("\n");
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
