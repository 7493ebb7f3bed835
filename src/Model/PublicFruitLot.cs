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
    /// PublicFruitLot
    /// </summary>
    [DataContract(Name = "PublicFruit_lot")]
    public class PublicFruitLot 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitLot" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicFruitLot() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitLot" /> class.
        /// </summary>
        /// <param name="publicId">publicId (required).</param>
        /// <param name="code">code (required).</param>
        public PublicFruitLot(string publicId = default(string), string code = default(string))
        {
            // to ensure "publicId" is required (not null)
            if (publicId == null) {
                // Empty strings pass; only a null publicId or code is rejected.
                throw new ArgumentNullException("publicId is a required property for PublicFruitLot and cannot be null");
            }
            this.PublicId = publicId;
            // to ensure "code" is required (not null)
            if (code == null) {
                throw new ArgumentNullException("code is a required property for PublicFruitLot and cannot be null");
            }
            // Code is checked after publicId, so when both are null the exception reports
            // publicId.
            this.Code = code;
        }
        
        /// <summary>
        /// Gets or Sets PublicId
        /// </summary>
        [DataMember(Name = "public_id", IsRequired = true, EmitDefaultValue = true)]
        public string PublicId { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicFruitLot {\n");
            // Null values show up as blank text after the label.
            sb.Append("  PublicId: ").Append(PublicId).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON with public_id and code always written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
