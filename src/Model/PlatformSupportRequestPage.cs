using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PlatformSupportRequestPage")]
    public partial class PlatformSupportRequestPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformSupportRequestPage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PlatformSupportRequestPage() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformSupportRequestPage" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">nextCursor (required).</param>
        public PlatformSupportRequestPage(List<PlatformSupportRequest> items = default(List<PlatformSupportRequest>), string nextCursor = default(string))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // Only null is rejected; an empty list is a valid page.
                throw new ArgumentNullException("items is a required property for PlatformSupportRequestPage and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, not copied.
                this.Items = items;
            }
            this.NextCursor = nextCursor;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<PlatformSupportRequest> Items { get; set; }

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
            sb.Append("class PlatformSupportRequestPage {\n");
            // A List appends as its type name, not its contents.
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
            // Output is indented JSON with the snake_case names set by the DataMember attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
