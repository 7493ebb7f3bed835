using System.Reflection.Metadata;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLabResultOneOf1
    /// </summary>
    [DataContract(Name = "PublicLabResult_oneOf_1")]
    public class PublicLabResultOneOf1
    {
        /// <summary>
        /// Gets or Sets Analyte
        /// </summary>
        [DataMember(Name = "analyte", IsRequired = true, EmitDefaultValue = true)]
        public PublicAnalyte Analyte { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabResultOneOf1" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLabResultOneOf1() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabResultOneOf1" /> class.
        /// </summary>
        /// <param name="analyte">analyte (required).</param>
        /// <param name="outcome">outcome (required).</param>
        /// <param name="limit">limit (required).</param>
        /// <param name="pass">pass (required).</param>
        public PublicLabResultOneOf1(PublicAnalyte analyte = default(PublicAnalyte), object outcome = default(object), PublicLabLimit limit = default(PublicLabLimit), bool pass = default(bool))
        {
            // Analyte is stored even when null; only outcome and limit are checked.
            this.Analyte = analyte;
            // to ensure "outcome" is required (not null)
            if (outcome == null)
            {
                throw new ArgumentNullException("outcome is a required property for PublicLabResultOneOf1 and cannot be null");
            }
            else
            {
                this.Outcome = outcome;
            }
            // to ensure "limit" is required (not null)
            if (limit == null)
            {
                // This shape carries a limit but no numeric value or unit.
                throw new ArgumentNullException("limit is a required property for PublicLabResultOneOf1 and cannot be null");
            }
            else
            {
                this.Limit = limit;
            }
            // Pass is stored as supplied and not derived from the limit.
            this.Pass = pass;
        }

        /// <summary>
        /// Gets or Sets Outcome
        /// </summary>
        /// <example>&quot;present&quot;</example>
        [DataMember(Name = "outcome", IsRequired = true, EmitDefaultValue = true)]
        public object Outcome { get; set; }

        /// <summary>
        /// Gets or Sets Limit
        /// </summary>
        [DataMember(Name = "limit", IsRequired = true, EmitDefaultValue = true)]
        public PublicLabLimit Limit { get; set; }

        /// <summary>
        /// Gets or Sets Pass
        /// </summary>
        /// <example>true</example>
        [DataMember(Name = "pass", IsRequired = true, EmitDefaultValue = true)]
        public bool Pass { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PublicLabResultOneOf1 {\n");
            sb.Append("  Analyte: ").Append(Analyte).Append("\n");
            sb.Append("  Outcome: ").Append(Outcome).Append("\n");
            sb.Append("  Limit: ").Append(Limit).Append("\n");
            sb.Append("  Pass: ").Append(Pass).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output has no value or unit fields, which is what sets it apart from the
            // measured shape.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
