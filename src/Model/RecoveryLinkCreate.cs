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
    /// Request body for creating a recovery link; the reason is stored with the audit event.
    /// </summary>
    [DataContract(Name = "RecoveryLinkCreate")]
    public class RecoveryLinkCreate
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryLinkCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RecoveryLinkCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryLinkCreate" /> class.
        /// </summary>
        /// <param name="reason">Recorded on the audit event (required).</param>
        public RecoveryLinkCreate(string reason = default(string))
        {
            // to ensure "reason" is required (not null)
            if (reason == null)
            {
                // Only null is rejected; an empty reason passes.
                throw new ArgumentNullException("reason is a required property for RecoveryLinkCreate and cannot be null");
            }
            this.Reason = reason;
        }

        /// <summary>
        /// Recorded on the audit event
        /// </summary>
        /// <value>Recorded on the audit event</value>
        [DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public string Reason { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RecoveryLinkCreate {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
