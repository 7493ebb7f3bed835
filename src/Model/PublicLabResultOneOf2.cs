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
    /// PublicLabResultOneOf2
    /// </summary>
    [DataContract(Name = "PublicLabResult_oneOf_2")]
    public class PublicLabResultOneOf2
    {
        /// <summary>
        /// Gets or Sets Analyte
        /// </summary>
        [DataMember(Name = "analyte", IsRequired = true, EmitDefaultValue = true)]
        public PublicAnalyte Analyte { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabResultOneOf2" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLabResultOneOf2() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabResultOneOf2" /> class.
        /// </summary>
        /// <param name="analyte">analyte (required).</param>
        /// <param name="outcome">outcome (required).</param>
        /// <param name="matchedRegion">matchedRegion (required).</param>
        /// <param name="pass">pass (required).</param>
        public PublicLabResultOneOf2(PublicAnalyte analyte = default(PublicAnalyte), object outcome = default(object), string matchedRegion = default(string), bool pass = default(bool))
        {
            // Analyte is stored without a null check.
            this.Analyte = analyte;
            // to ensure "outcome" is required (not null)
            if (outcome == null)
            {
                throw new ArgumentNullException("outcome is a required property for PublicLabResultOneOf2 and cannot be null");
            }
            else
            {
                this.Outcome = outcome;
            }
            // to ensure "matchedRegion" is required (not null)
            if (matchedRegion == null)
            {
                // A null region is rejected, but an empty string is accepted.
                throw new ArgumentNullException("matchedRegion is a required property for PublicLabResultOneOf2 and cannot be null");
            }
            else
            {
                this.MatchedRegion = matchedRegion;
            }
            // Pass is stored as supplied; nothing compares the matched region against a rule.
            this.Pass = pass;
        }

        /// <summary>
        /// Gets or Sets Outcome
        /// </summary>
        /// <example>&quot;matched&quot;</example>
        [DataMember(Name = "outcome", IsRequired = true, EmitDefaultValue = true)]
        public object Outcome { get; set; }

        /// <summary>
        /// Gets or Sets MatchedRegion
        /// </summary>
        /// <example>&quot;EU&quot;</example>
        [DataMember(Name = "matched_region", IsRequired = true, EmitDefaultValue = true)]
        public string MatchedRegion { get; set; }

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
            sb.Append("class PublicLabResultOneOf2 {\n");
            sb.Append("  Analyte: ").Append(Analyte).Append("\n");
            sb.Append("  Outcome: ").Append(Outcome).Append("\n");
            sb.Append("  MatchedRegion: ").Append(MatchedRegion).Append("\n");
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
            // Matched region is written as "matched_region", the name set by its DataMember.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
