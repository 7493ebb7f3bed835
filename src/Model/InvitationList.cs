using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// InvitationList
    /// </summary>
    [DataContract(Name = "InvitationList")]
    public class InvitationList {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvitationList" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">nextCursor (required).</param>
        [JsonConstructorAttribute]
        protected InvitationList() { }
        /// <summary>
        /// Items must be non-null; an empty items list is allowed. A null cursor marks the last page.
        /// </summary>
        public InvitationList(List<Invitation> items = default(List<Invitation>), string nextCursor = default(string)) {
            // to ensure "items" is required (not null)
            if (items == null) {
                throw new ArgumentNullException("items is a required property for InvitationList and cannot be null");
            }
            // The list is stored by reference, so changes made by the caller afterwards show up
            // here.
            this.Items = items;
            this.NextCursor = nextCursor;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", IsRequired=true, EmitDefaultValue=true)]
        public List<Invitation> Items { get; set; }

        /// <summary>
        /// Gets or Sets NextCursor
        /// </summary>
        [DataMember(Name="next_cursor", IsRequired=true, EmitDefaultValue=true)]
        public string NextCursor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class InvitationList {\n");
            // This prints the list's type name, not the invitations in it.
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
            // Each invitation is serialized in full inside items.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
