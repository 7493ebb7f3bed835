using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// FruitBatchResult
    /// </summary>
    [DataContract(Name = "FruitBatchResult")]
    public class FruitBatchResult {
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitBatchResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FruitBatchResult() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitBatchResult" /> class.
        /// </summary>
        /// <param name="batchId">The linkage id the items join to. (required).</param>
        /// <param name="count">Items returned. (required).</param>
        /// <param name="items">items (required).</param>
        public FruitBatchResult(int batchId = default(int), int count = default(int), List<FruitBatchItem> items = default(List<FruitBatchItem>)) {
            // BatchId and Count are stored as given, and an omitted argument stores 0. Count is
            // not compared with the number of entries in items.
            this.BatchId = batchId;
            this.Count = count;
            // to ensure "items" is required (not null)
            if (items == null) {
                throw new ArgumentNullException("items is a required property for FruitBatchResult and cannot be null");
            }
            // The caller's list is stored by reference. Adding to or removing from it later
            // changes this result too, and Count is not updated to match.
            this.Items = items;
        }
        
        /// <summary>
        /// The linkage id the items join to.
        /// </summary>
        /// <value>The linkage id the items join to.</value>
        [DataMember(Name = "batch_id", IsRequired = true, EmitDefaultValue = true)]
        public int BatchId { get; set; }

        /// <summary>
        /// Items returned.
        /// </summary>
        /// <value>Items returned.</value>
        [DataMember(Name = "count", IsRequired = true, EmitDefaultValue = true)]
        public int Count { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<FruitBatchItem> Items { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FruitBatchResult {\n");
            sb.Append("  BatchId: ").Append(BatchId).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            // List<T> does not override ToString, so this shows the list's type name rather than
            // its items. ToJson writes the items out.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
