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
    /// Request body proposing a new aggregation point.
    /// </summary>
    [DataContract(Name = "FacilityProposalCreate")]
    public class FacilityProposalCreate
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FacilityProposalCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FacilityProposalCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FacilityProposalCreate" /> class.
        /// </summary>
        /// <param name="name">name (required).</param>
        /// <param name="locality">locality.</param>
        public FacilityProposalCreate(string name = default(string), string locality = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for FacilityProposalCreate and cannot be null");
            }
            this.Name = name;
            this.Locality = locality;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Locality
        /// </summary>
        [DataMember(Name = "locality", EmitDefaultValue = false)]
        public string Locality { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FacilityProposalCreate {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
