using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LabOriginResultSubmission
    /// </summary>
    [DataContract(Name = "LabOriginResultSubmission")]
    public class LabOriginResultSubmission
    {
        /// <summary>
        /// Gets or Sets Outcome
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OutcomeEnum
        {
            /// <summary>
            /// Enum Match for value: match
            /// </summary>
            [EnumMember(Value = "match")]
            Match = 1,

            /// <summary>
            /// Enum Mismatch for value: mismatch
            /// </summary>
            [EnumMember(Value = "mismatch")]
            Mismatch = 2
        }

        /// <summary>
        /// Gets or Sets Outcome
        /// </summary>
        [DataMember(Name = "outcome", IsRequired = true, EmitDefaultValue = true)]
        public OutcomeEnum? Outcome { get; set; }
        /// <summary>
        /// JSON binding uses this constructor and skips the analyte, region and method checks.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabOriginResultSubmission() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabOriginResultSubmission" /> class.
        /// </summary>
        /// <param name="sample">sample (required).</param>
        /// <param name="analyte">Analyte value; key required for analyte, accepted, pass and attestation. (required).</param>
        /// <param name="outcome">outcome (required).</param>
        /// <param name="region">region (required).</param>
        /// <param name="method">method (required).</param>
        public LabOriginResultSubmission(int sample = default(int), Object analyte = default(Object), OutcomeEnum outcome = default(OutcomeEnum), string region = default(string), string method = default(string))
        {
            // Sample has no range check; an omitted value becomes 0.
            this.Sample = sample;
            // to ensure "analyte" is required (not null)
            if (analyte == null)
            {
                // Analyte is an untyped Object; only null is rejected and its shape is not checked
                // here.
                throw new ArgumentNullException("analyte is a required property for LabOriginResultSubmission and cannot be null");
            }
            this.Analyte = analyte;
            // An omitted outcome becomes 0, which matches neither Match nor Mismatch.
            this.Outcome = outcome;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for LabOriginResultSubmission and cannot be null");
            }
            this.Region = region;
            // to ensure "method" is required (not null)
            if (method == null)
            {
                throw new ArgumentNullException("method is a required property for LabOriginResultSubmission and cannot be null");
            }
            this.Method = method;
        }

        /// <summary>
        /// Gets or Sets Sample
        /// </summary>
        [DataMember(Name = "sample", IsRequired = true, EmitDefaultValue = true)]
        public int Sample { get; set; }

        /// <summary>
        /// Analyte value; key required for analyte, accepted, pass and attestation.
        /// </summary>
        /// <value>Analyte value; key required for analyte, accepted, pass and attestation.</value>
        [DataMember(Name = "analyte", IsRequired = true, EmitDefaultValue = true)]
        public Object Analyte { get; set; }

        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name = "region", IsRequired = true, EmitDefaultValue = true)]
        public string Region { get; set; }

        /// <summary>
        /// Gets or Sets Method
        /// </summary>
        [DataMember(Name = "method", IsRequired = true, EmitDefaultValue = true)]
        public string Method { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LabOriginResultSubmission {\n");
            sb.Append("  Sample: ").Append(Sample).Append("\n");
            // Analyte is appended through its own ToString, so the output depends on the runtime
            // type that was stored.
            sb.Append("  Analyte: ").Append(Analyte).Append("\n");
            sb.Append("  Outcome: ").Append(Outcome).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            sb.Append("  Method: ").Append(Method).Append("\n");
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
