using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicFruitJourneyStepOneOf1Facility
    /// </summary>
    [DataContract(Name = "PublicFruitJourneyStep_oneOf_1_facility")]
    public class PublicFruitJourneyStepOneOf1Facility 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf1Facility" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicFruitJourneyStepOneOf1Facility() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf1Facility" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="name">name (required).</param>
        public PublicFruitJourneyStepOneOf1Facility(string code = default(string), string name = default(string))
        {
            // to ensure "code" is required (not null)
            if (code == null) {
                // Empty strings pass for code and name; only null is rejected.
                throw new ArgumentNullException("code is a required property for PublicFruitJourneyStepOneOf1Facility and cannot be null");
            }
            this.Code = code;
            // to ensure "name" is required (not null)
            if (name == null) {
                // Name is checked after code, so when both are null the exception reports code.
                throw new ArgumentNullException("name is a required property for PublicFruitJourneyStepOneOf1Facility and cannot be null");
            }
            this.Name = name;
        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicFruitJourneyStepOneOf1Facility {\n");
            // Null values show up as blank text after the label.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON with both members always written, since EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
