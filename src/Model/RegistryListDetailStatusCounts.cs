using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Per-status row counts for a registry list.
    /// </summary>
    [DataContract(Name = "RegistryListDetail_status_counts")]
    public class RegistryListDetailStatusCounts
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryListDetailStatusCounts" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RegistryListDetailStatusCounts() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryListDetailStatusCounts" /> class.
        /// </summary>
        /// <param name="active">active (required).</param>
        /// <param name="suspended">suspended (required).</param>
        /// <param name="revoked">revoked (required).</param>
        public RegistryListDetailStatusCounts(int active = default(int), int suspended = default(int), int revoked = default(int))
        {
            // The counts are not validated: negative values are kept, and nothing checks that they
            // add up to EntryCount.
            this.Active = active;
            this.Suspended = suspended;
            this.Revoked = revoked;
        }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name = "active", IsRequired = true, EmitDefaultValue = true)]
        public int Active { get; set; }

        /// <summary>
        /// Gets or Sets Suspended
        /// </summary>
        [DataMember(Name = "suspended", IsRequired = true, EmitDefaultValue = true)]
        public int Suspended { get; set; }

        /// <summary>
        /// Gets or Sets Revoked
        /// </summary>
        [DataMember(Name = "revoked", IsRequired = true, EmitDefaultValue = true)]
        public int Revoked { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RegistryListDetailStatusCounts {\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("  Suspended: ").Append(Suspended).Append("\n");
            sb.Append("  Revoked: ").Append(Revoked).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three counts are always written, zeros included, because EmitDefaultValue is
            // true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
