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
    /// LabKeyPage
    /// </summary>
    [DataContract(Name = "LabKeyPage")]
    public class LabKeyPage
    {
        /// <summary>
        /// Deserialized pages come through this constructor and may have a null Items or
        /// NextCursor.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabKeyPage() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabKeyPage" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">nextCursor (required).</param>
        public LabKeyPage(List<LabKey> items = default(List<LabKey>), string nextCursor = default(string))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                throw new ArgumentNullException("items is a required property for LabKeyPage and cannot be null");
            }
            // The caller's list is kept by reference, not copied.
            this.Items = items;
            this.NextCursor = nextCursor;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<LabKey> Items { get; set; }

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
            sb.Append("class LabKeyPage {\n");
            // A List prints as its type name here, not its keys.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
