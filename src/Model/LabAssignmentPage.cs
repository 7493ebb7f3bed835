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
    /// LabAssignmentPage
    /// </summary>
    [DataContract(Name = "LabAssignmentPage")]
    public class LabAssignmentPage
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor when reading JSON, so the null checks in
        /// the public constructor do not run on deserialized pages.
        /// </summary>
        [JsonConstructorAttribute]
        protected LabAssignmentPage() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LabAssignmentPage" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">nextCursor (required).</param>
        public LabAssignmentPage(List<LabAssignment> items = default(List<LabAssignment>), string nextCursor = default(string))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // The message string lands in ParamName, not Message, because the single-argument
                // ArgumentNullException takes a parameter name.
                throw new ArgumentNullException("items is a required property for LabAssignmentPage and cannot be null");
            }
            // The list is stored as passed, so later changes made by the caller show up in Items.
            this.Items = items;
            this.NextCursor = nextCursor;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<LabAssignment> Items { get; set; }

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
            sb.Append("class LabAssignmentPage {\n");
            // Appending a List prints its type name, not its entries, so this line does not show
            // the assignments.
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
