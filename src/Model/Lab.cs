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
    /// Lab
    /// </summary>
    [DataContract(Name = "Lab")]
    public class Lab
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Lab" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Lab()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Lab" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="accreditation">Accreditation body or standard the lab holds (e.g. ISO 17025). Informational (required).</param>
        /// <param name="validTo">Accreditation validity date (informational) (required).</param>
        /// <param name="accreditationBody">accreditationBody.</param>
        /// <param name="accreditationNumber">accreditationNumber.</param>
        /// <param name="accreditationScope">accreditationScope.</param>
        public Lab(string code = default(string), string name = default(string), string accreditation = default(string), DateOnly validTo = default(DateOnly), string accreditationBody = default(string), string accreditationNumber = default(string), string accreditationScope = default(string))
        {
            // to ensure "code" is required (not null)
            if (code == null)
            {
                throw new ArgumentNullException("code is a required property for Lab and cannot be null");
            }
            this.Code = code;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for Lab and cannot be null");
            }
            this.Name = name;
            // to ensure "accreditation" is required (not null)
            if (accreditation == null)
            {
                throw new ArgumentNullException("accreditation is a required property for Lab and cannot be null");
            }
            this.Accreditation = accreditation;
            this.ValidTo = validTo;
            this.AccreditationBody = accreditationBody;
            this.AccreditationNumber = accreditationNumber;
            this.AccreditationScope = accreditationScope;
            this.AdditionalProperties = new Dictionary<string, object>();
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
        /// Accreditation body or standard the lab holds (e.g. ISO 17025). Informational
        /// </summary>
        /// <value>Accreditation body or standard the lab holds (e.g. ISO 17025). Informational</value>
        [DataMember(Name = "accreditation", IsRequired = true, EmitDefaultValue = true)]
        public string Accreditation { get; set; }

        /// <summary>
        /// Accreditation validity date (informational)
        /// </summary>
        /// <value>Accreditation validity date (informational)</value>
        [DataMember(Name = "valid_to", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly ValidTo { get; set; }

        /// <summary>
        /// Gets or Sets AccreditationBody
        /// </summary>
        [DataMember(Name = "accreditation_body", EmitDefaultValue = true)]
        public string AccreditationBody { get; set; }

        /// <summary>
        /// Gets or Sets AccreditationNumber
        /// </summary>
        [DataMember(Name = "accreditation_number", EmitDefaultValue = true)]
        public string AccreditationNumber { get; set; }

        /// <summary>
        /// Gets or Sets AccreditationScope
        /// </summary>
        [DataMember(Name = "accreditation_scope", EmitDefaultValue = true)]
        public string AccreditationScope { get; set; }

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
            sb.Append("class Lab {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Accreditation: ").Append(Accreditation).Append("\n");
            sb.Append("  ValidTo: ").Append(ValidTo).Append("\n");
            sb.Append("  AccreditationBody: ").Append(AccreditationBody).Append("\n");
            sb.Append("  AccreditationNumber: ").Append(AccreditationNumber).Append("\n");
            sb.Append("  AccreditationScope: ").Append(AccreditationScope).Append("\n");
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
