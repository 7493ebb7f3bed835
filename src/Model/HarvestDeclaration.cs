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
    /// HarvestDeclaration
    /// </summary>
    [DataContract(Name = "HarvestDeclaration")]
    public class HarvestDeclaration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HarvestDeclaration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HarvestDeclaration()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HarvestDeclaration" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="growingArea">growingArea (required).</param>
        /// <param name="harvestDate">harvestDate (required).</param>
        /// <param name="kg">kg (required).</param>
        public HarvestDeclaration(string id = default(string), string growingArea = default(string), DateOnly harvestDate = default(DateOnly), decimal kg = default(decimal))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                throw new ArgumentNullException("id is a required property for HarvestDeclaration and cannot be null");
            }
            this.Id = id;
            // to ensure "growingArea" is required (not null)
            if (growingArea == null)
            {
                throw new ArgumentNullException("growingArea is a required property for HarvestDeclaration and cannot be null");
            }
            this.GrowingArea = growingArea;
            this.HarvestDate = harvestDate;
            this.Kg = kg;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets GrowingArea
        /// </summary>
        [DataMember(Name = "growing_area", IsRequired = true, EmitDefaultValue = true)]
        public string GrowingArea { get; set; }

        /// <summary>
        /// Gets or Sets HarvestDate
        /// </summary>
        [DataMember(Name = "harvest_date", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly HarvestDate { get; set; }

        /// <summary>
        /// Gets or Sets Kg
        /// </summary>
        [DataMember(Name = "kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal Kg { get; set; }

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
            sb.Append("class HarvestDeclaration {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  GrowingArea: ").Append(GrowingArea).Append("\n");
            sb.Append("  HarvestDate: ").Append(HarvestDate).Append("\n");
            sb.Append("  Kg: ").Append(Kg).Append("\n");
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
