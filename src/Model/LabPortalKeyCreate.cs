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
    /// LabPortalKeyCreate
    /// </summary>
    [DataContract(Name = "LabPortalKeyCreate")]
    public class LabPortalKeyCreate
    {
        /// <summary>
        /// This constructor serves JSON binding and skips the kid check.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabPortalKeyCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabPortalKeyCreate" /> class.
        /// </summary>
        /// <param name="kid">kid (required).</param>
        public LabPortalKeyCreate(string kid = default(string))
        {
            // to ensure "kid" is required (not null)
            if (kid == null)
            {
                // An empty kid string passes; only null throws.
                throw new ArgumentNullException("kid is a required property for LabPortalKeyCreate and cannot be null");
            }
            this.Kid = kid;
        }

        /// <summary>
        /// Gets or Sets Kid
        /// </summary>
        [DataMember(Name = "kid", IsRequired = true, EmitDefaultValue = true)]
        public string Kid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LabPortalKeyCreate {\n");
            sb.Append("  Kid: ").Append(Kid).Append("\n");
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
