using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// InvitationRevoked
    /// </summary>
    [DataContract(Name = "InvitationRevoked")]
    public class InvitationRevoked {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum Revoked for "revoked"
            /// </summary>
            [EnumMember(Value = "revoked")]
            Revoked = 1
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="InvitationRevoked" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="status">status (required).</param>
        [JsonConstructorAttribute]
        protected InvitationRevoked() { }
        /// <summary>
        /// Neither argument is checked. An omitted status becomes 0, not Revoked (1).
        /// </summary>
        public InvitationRevoked(int id = default(int), StatusEnum status = default(StatusEnum)) {
            this.Id = id;
            // StatusEnum here has the single member Revoked, separate from Invitation.StatusEnum.
            this.Status = status;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public int Id { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class InvitationRevoked {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Status prints as the enum name, or as a number when the value is not a named member,
            // such as 0.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Status is written as "revoked" through StringEnumConverter, or as a number when
            // unnamed.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
