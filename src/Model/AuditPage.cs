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
    /// One page of the workspace's audit log.
    /// </summary>
    [DataContract(Name = "AuditPage")]
    public class AuditPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuditPage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AuditPage() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AuditPage" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">Cursor of the next page, or null (required).</param>
        public AuditPage(List<AuditEvent> items = default(List<AuditEvent>), string nextCursor = default(string))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                throw new ArgumentNullException("items is a required property for AuditPage and cannot be null");
            }
            this.Items = items;
            this.NextCursor = nextCursor;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<AuditEvent> Items { get; set; }

        /// <summary>
        /// Cursor of the next page, or null.
        /// </summary>
        /// <value>Cursor of the next page, or null.</value>
        [DataMember(Name = "next_cursor", IsRequired = true, EmitDefaultValue = true)]
        public string NextCursor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AuditPage {\n");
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
