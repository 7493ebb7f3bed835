using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using ObvaTia.Sdk.Generated.Client;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// ExportLabelCodeField
    /// </summary>
    [DataContract(Name = "ExportLabelCodeField")]
    public class ExportLabelCodeField
    {
        /// <summary>
        /// The governmental cross-check against the decided authority list. &#x60;not_found&#x60;: a valid code, no matching record. Only &#x60;matched&#x60; populates &#x60;registry_role&#x60; / &#x60;registry_status&#x60; in the document body; a non-active record also lands the lot in &#x60;problems&#x60;.
        /// </summary>
        /// <value>The governmental cross-check against the decided authority list. &#x60;not_found&#x60;: a valid code, no matching record. Only &#x60;matched&#x60; populates &#x60;registry_role&#x60; / &#x60;registry_status&#x60; in the document body; a non-active record also lands the lot in &#x60;problems&#x60;.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CheckEnum
        {
            /// <summary>
            /// Enum Matched for value: matched
            /// </summary>
            [EnumMember(Value = "matched")]
            Matched = 1,

            /// <summary>
            /// Enum NoCode for value: no_code
            /// </summary>
            [EnumMember(Value = "no_code")]
            NoCode = 2,

            /// <summary>
            /// Enum NoList for value: no_list
            /// </summary>
            [EnumMember(Value = "no_list")]
            NoList = 3,

            /// <summary>
            /// Enum NotFound for value: not_found
            /// </summary>
            [EnumMember(Value = "not_found")]
            NotFound = 4,

            /// <summary>
            /// Enum Mismatch for value: mismatch
            /// </summary>
            [EnumMember(Value = "mismatch")]
            Mismatch = 5,

            /// <summary>
            /// Enum Suspended for value: suspended
            /// </summary>
            [EnumMember(Value = "suspended")]
            Suspended = 6,

            /// <summary>
            /// Enum Revoked for value: revoked
            /// </summary>
            [EnumMember(Value = "revoked")]
            Revoked = 7,

            /// <summary>
            /// Enum Expired for value: expired
            /// </summary>
            [EnumMember(Value = "expired")]
            Expired = 8
        }

        /// <summary>
        /// The governmental cross-check against the decided authority list. &#x60;not_found&#x60;: a valid code, no matching record. Only &#x60;matched&#x60; populates &#x60;registry_role&#x60; / &#x60;registry_status&#x60; in the document body; a non-active record also lands the lot in &#x60;problems&#x60;.
        /// </summary>
        /// <value>The governmental cross-check against the decided authority list. &#x60;not_found&#x60;: a valid code, no matching record. Only &#x60;matched&#x60; populates &#x60;registry_role&#x60; / &#x60;registry_status&#x60; in the document body; a non-active record also lands the lot in &#x60;problems&#x60;.</value>
        [DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)]
        public CheckEnum? Check { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabelCodeField" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ExportLabelCodeField() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabelCodeField" /> class.
        /// </summary>
        /// <param name="name">name (required).</param>
        /// <param name="code">code (required).</param>
        /// <param name="check">The governmental cross-check against the decided authority list. &#x60;not_found&#x60;: a valid code, no matching record. Only &#x60;matched&#x60; populates &#x60;registry_role&#x60; / &#x60;registry_status&#x60; in the document body; a non-active record also lands the lot in &#x60;problems&#x60;. (required).</param>
        /// <param name="crossChecked">crossChecked (required).</param>
        public ExportLabelCodeField(string name = default(string), string code = default(string), CheckEnum check = default(CheckEnum), bool crossChecked = default(bool))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name and code need only be non-null; empty strings pass.
                throw new ArgumentNullException("name is a required property for ExportLabelCodeField and cannot be null");
            }
            this.Name = name;
            // to ensure "code" is required (not null)
            if (code == null)
            {
                throw new ArgumentNullException("code is a required property for ExportLabelCodeField and cannot be null");
            }
            this.Code = code;
            // An omitted check stores zero, which is none of the listed outcomes since Matched
            // starts at 1.
            this.Check = check;
            // CrossChecked is set on its own; nothing here ties it to Check, so Matched with false
            // or NotFound with true both build.
            this.CrossChecked = crossChecked;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets CrossChecked
        /// </summary>
        [DataMember(Name = "cross_checked", IsRequired = true, EmitDefaultValue = true)]
        public bool CrossChecked { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExportLabelCodeField {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // The nullable enum prints its C# name such as NotFound, not the JSON string
            // not_found.
            sb.Append("  Check: ").Append(Check).Append("\n");
            sb.Append("  CrossChecked: ").Append(CrossChecked).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Check is written with its EnumMember string, for example not_found for NotFound.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
