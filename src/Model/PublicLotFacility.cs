using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;
using System.ComponentModel.DataAnnotations;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotFacility
    /// </summary>
    [DataContract(Name = "PublicLot_facility")]
    public class PublicLotFacility
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotFacility" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotFacility()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotFacility" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="locality">locality (required).</param>
        public PublicLotFacility(string code = default(string), string name = default(string), string locality = default(string))
        {
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // The facility code, name and locality are all checked for null only; duplicates
                // or blank text pass.
                throw new ArgumentNullException("code is a required property for PublicLotFacility and cannot be null");
            }
            this.Code = code;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for PublicLotFacility and cannot be null");
            }
            this.Name = name;
            // to ensure "locality" is required (not null)
            if (locality == null)
            {
                throw new ArgumentNullException("locality is a required property for PublicLotFacility and cannot be null");
            }
            // Locality is the last field checked, so an earlier null code or name throws before it
            // is looked at.
            this.Locality = locality;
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
        /// Gets or Sets Locality
        /// </summary>
        [DataMember(Name = "locality", IsRequired = true, EmitDefaultValue = true)]
        public string Locality { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields are written in declaration order, one per line, each line indented by two
            // spaces.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotFacility {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Locality: ").Append(Locality).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The property names written are code, name and locality, which come from the
            // DataMember attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
