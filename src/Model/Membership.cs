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
    /// Membership
    /// </summary>
    [DataContract(Name = "Membership")]
    public class Membership
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Membership" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Membership()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Membership" /> class.
        /// </summary>
        /// <param name="tenant">tenant (required).</param>
        /// <param name="role">role (required).</param>
        public Membership(string tenant = default(string), string role = default(string))
        {
            // to ensure "tenant" is required (not null)
            if (tenant == null)
            {
                throw new ArgumentNullException("tenant is a required property for Membership and cannot be null");
            }
            this.Tenant = tenant;
            // Role is kept as text (e.g. tenant_admin, operator, auditor).
            // to ensure "role" is required (not null)
            if (role == null)
            {
                throw new ArgumentNullException("role is a required property for Membership and cannot be null");
            }
            this.Role = role;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Tenant
        /// </summary>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public string Tenant { get; set; }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name = "role", IsRequired = true, EmitDefaultValue = true)]
        public string Role { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Membership {\n");
            sb.Append("  Tenant: ").Append(Tenant).Append("\n");
            sb.Append("  Role: ").Append(Role).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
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
