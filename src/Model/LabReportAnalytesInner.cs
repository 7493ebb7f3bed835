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
    /// LabReportAnalytesInner
    /// </summary>
    [DataContract(Name = "LabReport_analytes_inner")]
    public class LabReportAnalytesInner
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LabReportAnalytesInner" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabReportAnalytesInner()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabReportAnalytesInner" /> class.
        /// </summary>
        /// <param name="analyte">analyte (required).</param>
        public LabReportAnalytesInner(string analyte = default(string))
        {
            // to ensure "analyte" is required (not null)
            if (analyte == null)
            {
                throw new ArgumentNullException("analyte is a required property for LabReportAnalytesInner and cannot be null");
            }
            this.Analyte = analyte;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Analyte
        /// </summary>
        [DataMember(Name = "analyte", IsRequired = true, EmitDefaultValue = true)]
        public string Analyte { get; set; }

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
            sb.Append("class LabReportAnalytesInner {\n");
            sb.Append("  Analyte: ").Append(Analyte).Append("\n");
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
