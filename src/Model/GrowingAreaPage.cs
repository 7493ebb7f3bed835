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
    /// GrowingAreaPage
    /// </summary>
    [DataContract(Name = "GrowingAreaPage")]
    public class GrowingAreaPage
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GrowingAreaPage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GrowingAreaPage() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="GrowingAreaPage" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">nextCursor (required).</param>
        public GrowingAreaPage(List<GrowingArea> items = default(List<GrowingArea>), string nextCursor = default(string))
        {
            // to ensure "items" is required (not null)
            if (items == null) {
                // An empty list is accepted; only null is rejected. The list is kept by reference,
                // so later changes to the caller's list show up in this page.
                throw new ArgumentNullException("items is a required property for GrowingAreaPage and cannot be null");
            }
            this.Items = items;
            this.NextCursor = nextCursor;
        }
        
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<GrowingArea> Items { get; set; }

        /// <summary>
        /// Gets or Sets NextCursor
        /// </summary>
        [DataMember(Name = "next_cursor", IsRequired = true, EmitDefaultValue = true)]
        public string NextCursor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GrowingAreaPage {\n");
            // A List prints as its type name, not its items; use ToJson to see the areas.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  NextCursor: ").Append(NextCursor).Append("\n");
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
