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
    /// FruitPage
    /// </summary>
    [DataContract(Name = "FruitPage")]
    public class FruitPage {
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitPage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FruitPage() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitPage" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">Opaque keyset continuation for items — null exactly when none left. (required).</param>
        public FruitPage(List<Fruit> items = default(List<Fruit>), string nextCursor = default(string)) {
            // to ensure "items" is required (not null)
            if (items == null) {
                throw new ArgumentNullException("items is a required property for FruitPage and cannot be null");
            }
            // The caller's list is stored by reference, so later changes to it show up in this
            // page.
            this.Items = items;
            this.NextCursor = nextCursor;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<Fruit> Items { get; set; }

        /// <summary>
        /// Opaque keyset continuation for items — null exactly when none left.
        /// </summary>
        /// <value>Opaque keyset continuation for items — null exactly when none left.</value>
        [DataMember(Name = "next_cursor", IsRequired = true, EmitDefaultValue = true)]
        public string NextCursor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FruitPage {\n");
            // List<T> does not override ToString, so this prints the list's type name, not the
            // items.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  NextCursor: ").Append(NextCursor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Keys follow the DataMember names, items and next_cursor. A null cursor is written as
            // an explicit null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
