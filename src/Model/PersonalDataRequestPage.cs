using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PersonalDataRequestPage")]
    public partial class PersonalDataRequestPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalDataRequestPage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PersonalDataRequestPage() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonalDataRequestPage" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">nextCursor (required).</param>
        public PersonalDataRequestPage(List<PersonalDataRequest> items = default(List<PersonalDataRequest>), string nextCursor = default(string))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // The single-string constructor of ArgumentNullException takes a parameter name,
                // so this whole sentence lands in ParamName and the message is the framework's
                // generic null text.
                throw new ArgumentNullException("items is a required property for PersonalDataRequestPage and cannot be null");
            }
            else
            {
                // The list is stored by reference, so later changes to the caller's list show
                // through Items.
                this.Items = items;
            }
            this.NextCursor = nextCursor;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<PersonalDataRequest> Items { get; set; }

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
            // Items is appended through its own ToString, so a List prints its type name rather
            // than its elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PersonalDataRequestPage {\n");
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
            // Serialization goes through Newtonsoft with indented formatting, so the output spans
            // several lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
