using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{ 
    /// <summary>
    /// HarvestBatchItem
    /// </summary>
    [DataContract(Name = "HarvestBatchItem")]
    public class HarvestBatchItem
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HarvestBatchItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HarvestBatchItem() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="HarvestBatchItem" /> class.
        /// </summary>
        /// <param name="growingArea">growingArea (required).</param>
        /// <param name="harvestDate">harvestDate (required).</param>
        /// <param name="kg">kg (required).</param>
        public HarvestBatchItem(string growingArea = default(string), DateOnly harvestDate = default(DateOnly), decimal kg = default(decimal))
        {
            // to ensure "growingArea" is required (not null)
            if (growingArea == null) {
                // Only growingArea can be null and is checked. The date and amount are value types
                // and always hold some value.
                throw new ArgumentNullException("growingArea is a required property for HarvestBatchItem and cannot be null");
            }
            this.GrowingArea = growingArea;
            // HarvestDate is a DateOnly value, so it cannot be null. An omitted argument gives the
            // minimum DateOnly value, which is stored and sent without a check.
            this.HarvestDate = harvestDate;
            // Kg is not range-checked, so zero and negative amounts pass.
            this.Kg = kg;
        }
        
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class HarvestBatchItem {\n");
            sb.Append("  GrowingArea: ").Append(GrowingArea).Append("\n");
            // The date prints in the current culture's short format, which can differ from its
            // JSON form.
            sb.Append("  HarvestDate: ").Append(HarvestDate).Append("\n");
            sb.Append("  Kg: ").Append(Kg).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The date is written under harvest_date and the amount under kg, as set by the
            // DataMember names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
