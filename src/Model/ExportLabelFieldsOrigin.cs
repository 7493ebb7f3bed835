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
    /// ExportLabelFieldsOrigin
    /// </summary>
    [DataContract(Name = "ExportLabel_fields_origin")]
    public class ExportLabelFieldsOrigin
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabelFieldsOrigin" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ExportLabelFieldsOrigin() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabelFieldsOrigin" /> class.
        /// </summary>
        /// <param name="province">province (required).</param>
        /// <param name="district">district (required).</param>
        public ExportLabelFieldsOrigin(string province = default(string), string district = default(string))
        {
            // to ensure "province" is required (not null)
            if (province == null)
            {
                // Province and district need only be non-null; empty strings are accepted and
                // stored as given.
                throw new ArgumentNullException("province is a required property for ExportLabelFieldsOrigin and cannot be null");
            }
            this.Province = province;
            // to ensure "district" is required (not null)
            if (district == null)
            {
                throw new ArgumentNullException("district is a required property for ExportLabelFieldsOrigin and cannot be null");
            }
            // Both parts are checked on their own; nothing here checks that the district belongs
            // to the province.
            this.District = district;
        }

        /// <summary>
        /// Gets or Sets Province
        /// </summary>
        [DataMember(Name = "province", IsRequired = true, EmitDefaultValue = true)]
        public string Province { get; set; }

        /// <summary>
        /// Gets or Sets District
        /// </summary>
        [DataMember(Name = "district", IsRequired = true, EmitDefaultValue = true)]
        public string District { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExportLabelFieldsOrigin {\n");
            sb.Append("  Province: ").Append(Province).Append("\n");
            sb.Append("  District: ").Append(District).Append("\n");
            sb.Append("}\n");
            // Built by hand, so a new property stays out of this text until a line for it is added
            // here.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names, so renaming a property in C# does not change
            // the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
