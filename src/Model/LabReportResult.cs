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
    /// LabReportResult
    /// </summary>
    [DataContract(Name = "LabReportResult")]
    public class LabReportResult
    {
        /// <summary>
        /// Defines Outcome
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OutcomeEnum
        {
            /// <summary>
            /// Enum Measured for value: measured
            /// </summary>
            [EnumMember(Value = "measured")]
            Measured = 1,

            /// <summary>
            /// Enum NotDetected for value: not_detected
            /// </summary>
            [EnumMember(Value = "not_detected")]
            NotDetected = 2
        }

        /// <summary>
        /// Gets or Sets Outcome
        /// </summary>
        [DataMember(Name = "outcome", IsRequired = true, EmitDefaultValue = true)]
        public LabReportResult.OutcomeEnum? Outcome { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LabReportResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabReportResult()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabReportResult" /> class.
        /// </summary>
        /// <param name="sample">sample (required).</param>
        /// <param name="analyte">analyte (required).</param>
        /// <param name="outcome">outcome (required).</param>
        /// <param name="value">value.</param>
        /// <param name="unit">unit.</param>
        /// <param name="passed">passed (required).</param>
        public LabReportResult(int sample = default(int), string analyte = default(string), LabReportResult.OutcomeEnum outcome = default(LabReportResult.OutcomeEnum), decimal? value = default(decimal?), string unit = default(string), bool passed = default(bool))
        {
            this.Sample = sample;
            // to ensure "analyte" is required (not null)
            if (analyte == null)
            {
                throw new ArgumentNullException("analyte is a required property for LabReportResult and cannot be null");
            }
            this.Analyte = analyte;
            this.Outcome = outcome;
            // Value and Unit are set for a measured outcome only.
            this.Value = value;
            this.Unit = unit;
            this.Passed = passed;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Sample
        /// </summary>
        [DataMember(Name = "sample", IsRequired = true, EmitDefaultValue = true)]
        public int Sample { get; set; }

        /// <summary>
        /// Gets or Sets Analyte
        /// </summary>
        [DataMember(Name = "analyte", IsRequired = true, EmitDefaultValue = true)]
        public string Analyte { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = false)]
        public decimal? Value { get; set; }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = false)]
        public string Unit { get; set; }

        /// <summary>
        /// Gets or Sets Passed
        /// </summary>
        [DataMember(Name = "passed", IsRequired = true, EmitDefaultValue = true)]
        public bool Passed { get; set; }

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
            sb.Append("class LabReportResult {\n");
            sb.Append("  Sample: ").Append(Sample).Append("\n");
            sb.Append("  Analyte: ").Append(Analyte).Append("\n");
            sb.Append("  Outcome: ").Append(Outcome).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            sb.Append("  Passed: ").Append(Passed).Append("\n");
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
