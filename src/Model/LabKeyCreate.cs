using System;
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
    /// LabKeyCreate
    /// </summary>
    [DataContract(Name = "LabKeyCreate")]
    public class LabKeyCreate
    {
        /// <summary>
        /// This constructor is used for JSON binding and bypasses the kid and publicKeyPem checks.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabKeyCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabKeyCreate" /> class.
        /// </summary>
        /// <param name="kid">kid (required).</param>
        /// <param name="publicKeyPem">publicKeyPem (required).</param>
        public LabKeyCreate(string kid = default(string), string publicKeyPem = default(string))
        {
            // to ensure "kid" is required (not null)
            if (kid == null)
            {
                throw new ArgumentNullException("kid is a required property for LabKeyCreate and cannot be null");
            }
            this.Kid = kid;
            // to ensure "publicKeyPem" is required (not null)
            if (publicKeyPem == null)
            {
                // Only null is rejected; the PEM text is not parsed or validated here.
                throw new ArgumentNullException("publicKeyPem is a required property for LabKeyCreate and cannot be null");
            }
            this.PublicKeyPem = publicKeyPem;
        }

        /// <summary>
        /// Gets or Sets Kid
        /// </summary>
        [DataMember(Name = "kid", IsRequired = true, EmitDefaultValue = true)]
        public string Kid { get; set; }

        /// <summary>
        /// Gets or Sets PublicKeyPem
        /// </summary>
        [DataMember(Name = "public_key_pem", IsRequired = true, EmitDefaultValue = true)]
        public string PublicKeyPem { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LabKeyCreate {\n");
            sb.Append("  Kid: ").Append(Kid).Append("\n");
            // ToString prints the full PEM text as stored.
            sb.Append("  PublicKeyPem: ").Append(PublicKeyPem).Append("\n");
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
