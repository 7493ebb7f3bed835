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
    /// LabOriginResult
    /// </summary>
    [DataContract(Name = "LabOriginResult")]
    public class LabOriginResult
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
        /// Newtonsoft uses this constructor, so Region and Method can be null on a deserialized
        /// result.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabOriginResult() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabOriginResult" /> class.
        /// </summary>
        /// <param name="sample">sample (required).</param>
        /// <param name="outcome">outcome (required).</param>
        /// <param name="region">region (required).</param>
        /// <param name="method">method (required).</param>
        /// <param name="passed">passed (required).</param>
        public LabOriginResult(int sample = default(int), OutcomeEnum outcome = default(OutcomeEnum), string region = default(string), string method = default(string), bool passed = default(bool))
        {
            // Sample is an int and has no range check; an omitted value becomes 0.
            this.Sample = sample;
            // Outcome is nullable on the property but always set from the non-nullable parameter;
            // an omitted outcome becomes 0, which is neither Match nor Mismatch.
            this.Outcome = outcome;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for LabOriginResult and cannot be null");
            }
            this.Region = region;
            // to ensure "method" is required (not null)
            if (method == null)
            {
                throw new ArgumentNullException("method is a required property for LabOriginResult and cannot be null");
            }
            this.Method = method;
            // Passed is stored as given and is not derived from Outcome here.
            this.Passed = passed;
        }

        /// <summary>
        /// Gets or Sets Sample
        /// </summary>
        [DataMember(Name = "sample", IsRequired = true, EmitDefaultValue = true)]
        public int Sample { get; set; }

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
            sb.Append("class LabOriginResult {\n");
            sb.Append("  Sample: ").Append(Sample).Append("\n");
            // A nullable enum appends its member name, or nothing when null.
            sb.Append("  Outcome: ").Append(Outcome).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            sb.Append("  Method: ").Append(Method).Append("\n");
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
