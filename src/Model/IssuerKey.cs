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
    /// IssuerKey
    /// </summary>
    [DataContract(Name = "IssuerKey")]
    public class IssuerKey
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IssuerKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IssuerKey()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IssuerKey" /> class.
        /// </summary>
        /// <param name="keyId">keyId (required).</param>
        /// <param name="facility">facility (required).</param>
        /// <param name="createdAt">createdAt (required).</param>
        /// <param name="revokedAt">revokedAt (required).</param>
        public IssuerKey(string keyId = default(string), string facility = default(string), decimal createdAt = default(decimal), decimal? revokedAt = default(decimal?))
        {
            // to ensure "keyId" is required (not null)
            if (keyId == null)
            {
                throw new ArgumentNullException("keyId is a required property for IssuerKey and cannot be null");
            }
            this.KeyId = keyId;
            // to ensure "facility" is required (not null)
            if (facility == null)
            {
                throw new ArgumentNullException("facility is a required property for IssuerKey and cannot be null");
            }
            this.Facility = facility;
            this.CreatedAt = createdAt;
            // RevokedAt is null while the key is in use.
            this.RevokedAt = revokedAt;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets KeyId
        /// </summary>
        [DataMember(Name = "key_id", IsRequired = true, EmitDefaultValue = true)]
        public string KeyId { get; set; }

        /// <summary>
        /// Gets or Sets Facility
        /// </summary>
        [DataMember(Name = "facility", IsRequired = true, EmitDefaultValue = true)]
        public string Facility { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "created_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal CreatedAt { get; set; }

        /// <summary>
        /// Gets or Sets RevokedAt
        /// </summary>
        [DataMember(Name = "revoked_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? RevokedAt { get; set; }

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
            sb.Append("class IssuerKey {\n");
            sb.Append("  KeyId: ").Append(KeyId).Append("\n");
            sb.Append("  Facility: ").Append(Facility).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  RevokedAt: ").Append(RevokedAt).Append("\n");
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
