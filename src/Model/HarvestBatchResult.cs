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
    /// HarvestBatchResult
    /// </summary>
    [DataContract(Name = "HarvestBatchResult")]
    public class HarvestBatchResult
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="HarvestBatchResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HarvestBatchResult() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="HarvestBatchResult" /> class.
        /// </summary>
        /// <param name="batchId">batchId (required).</param>
        /// <param name="count">count (required).</param>
        /// <param name="items">items (required).</param>
        public HarvestBatchResult(int batchId = default(int), int count = default(int), List<HarvestDeclaration> items = default(List<HarvestDeclaration>))
        {
            // BatchId and Count are plain ints and are not checked, so an omitted value becomes 0.
            this.BatchId = batchId;
            // Count is stored as given and is not compared with Items.Count.
            this.Count = count;
            // to ensure "items" is required (not null)
            if (items == null) {
                // An empty list is accepted; only null is rejected.
                throw new ArgumentNullException("items is a required property for HarvestBatchResult and cannot be null");
            }
            this.Items = items;
        }
        
        /// <summary>
        /// Gets or Sets BatchId
        /// </summary>
        [DataMember(Name = "batch_id", IsRequired = true, EmitDefaultValue = true)]
        public int BatchId { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<HarvestDeclaration> Items { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class HarvestBatchResult {\n");
            sb.Append("  BatchId: ").Append(BatchId).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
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
            // Keys follow the DataMember names: batch_id, count and items.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
