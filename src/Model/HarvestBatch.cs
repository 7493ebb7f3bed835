using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{ 
    /// <summary>
    /// HarvestBatch
    /// </summary>
    [DataContract(Name = "HarvestBatch")]
    public class HarvestBatch
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HarvestBatch" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HarvestBatch() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="HarvestBatch" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        public HarvestBatch(List<HarvestBatchItem> items = default(List<HarvestBatchItem>))
        {
            // to ensure "items" is required (not null)
            if (items == null) {
                // An empty list passes. Entries are not checked, so a null item is kept and
                // written to JSON as null.
                throw new ArgumentNullException("items is a required property for HarvestBatch and cannot be null");
            }
            // The list is kept by reference, so changes to the caller's list after construction
            // change this batch.
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<HarvestBatchItem> Items { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class HarvestBatch {\n");
            // A List prints as its type name, not its items; use ToJson to see the declarations.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each item is written with its own DataMember names inside the items array.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
