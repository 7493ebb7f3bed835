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
    /// Request body for retiring a registry list; the reason is kept as the list&#39;s retire_reason.
    /// </summary>
    [DataContract(Name = "RegistryListRetire")]
    public class RegistryListRetire
    {
        /// <summary>
        /// Deserialized RegistryListRetire objects skip the null checks through this constructor.
        /// </summary>
        [JsonConstructorAttribute]
        protected RegistryListRetire() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryListRetire" /> class.
        /// </summary>
        /// <param name="reason">Why the list is retired (required).</param>
        public RegistryListRetire(string reason = default(string))
        {
            // to ensure "reason" is required (not null)
            if (reason == null)
            {
                throw new ArgumentNullException("reason is a required property for RegistryListRetire and cannot be null");
            }
            this.Reason = reason;
        }

        /// <summary>
        /// Why the list is retired
        /// </summary>
        /// <value>Why the list is retired</value>
        [DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public string Reason { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RegistryListRetire {\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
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
