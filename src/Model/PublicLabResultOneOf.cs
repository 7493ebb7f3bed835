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
    /// PublicLabResultOneOf
    /// </summary>
    [DataContract(Name = "PublicLabResult_oneOf")]
    public class PublicLabResultOneOf
    {
        /// <summary>
        /// Gets or Sets Analyte
        /// </summary>
        [DataMember(Name = "analyte", IsRequired = true, EmitDefaultValue = true)]
        public PublicAnalyte Analyte { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabResultOneOf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLabResultOneOf() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabResultOneOf" /> class.
        /// </summary>
        /// <param name="analyte">analyte (required).</param>
        /// <param name="outcome">outcome (required).</param>
        /// <param name="value">value (required).</param>
        /// <param name="unit">unit (required).</param>
        /// <param name="limit">limit (required).</param>
        /// <param name="pass">pass (required).</param>
        public PublicLabResultOneOf(PublicAnalyte analyte = default(PublicAnalyte), object outcome = default(object), decimal value = default(decimal), string unit = default(string), PublicLabLimit limit = default(PublicLabLimit), bool pass = default(bool))
        {
            // Analyte is assigned without a null check, unlike the other reference-typed
            // parameters.
            this.Analyte = analyte;
            // to ensure "outcome" is required (not null)
            if (outcome == null)
            {
                // Required reference members throw ArgumentNullException when null; value and pass
                // are value types with no check, so they fall back to 0 and false.
                throw new ArgumentNullException("outcome is a required property for PublicLabResultOneOf and cannot be null");
            }
            else
            {
                this.Outcome = outcome;
            }
            // A value of 0 cannot be told apart from an unsupplied value.
            this.Value = value;
            // to ensure "unit" is required (not null)
            if (unit == null)
            {
                throw new ArgumentNullException("unit is a required property for PublicLabResultOneOf and cannot be null");
            }
            else
            {
                this.Unit = unit;
            }
            // to ensure "limit" is required (not null)
            if (limit == null)
            {
                // A missing limit is rejected here. The limit itself is one of the two limit
                // shapes, and its JSON is read through its own converter.
                throw new ArgumentNullException("limit is a required property for PublicLabResultOneOf and cannot be null");
            }
            else
            {
                this.Limit = limit;
            }
            // Pass is stored as given; nothing here works it out from the value and the limit.
            this.Pass = pass;
        }

        /// <summary>
        /// Gets or Sets Outcome
        /// </summary>
        /// <example>&quot;quantitative&quot;</example>
        [DataMember(Name = "outcome", IsRequired = true, EmitDefaultValue = true)]
        public object Outcome { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        /// <example>0.18</example>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public decimal Value { get; set; }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        /// <example>&quot;%&quot;</example>
        [DataMember(Name = "unit", IsRequired = true, EmitDefaultValue = true)]
        public string Unit { get; set; }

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
            sb.Append("class PublicLabResultOneOf {\n");
            sb.Append("  Analyte: ").Append(Analyte).Append("\n");
            sb.Append("  Outcome: ").Append(Outcome).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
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
            // Serializes this shape alone, indented; the wrapper's ToJson uses the shared settings
            // instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
