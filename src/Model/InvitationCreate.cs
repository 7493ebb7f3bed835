using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// InvitationCreate
    /// </summary>
    [DataContract(Name = "InvitationCreate")]
    public class InvitationCreate {
        /// <summary>
        /// Roles that can be selected at signup. super_admin is deliberately
        /// omitted — platform ops provision super_admin out-of-band.
        /// </summary>
        /// <value>Roles that can be selected at signup. super_admin is deliberately omitted — platform ops provision super_admin out-of-band.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RoleEnum {
            /// <summary>
            /// Enum TenantAdmin for "tenant_admin"
            /// </summary>
            [EnumMember(Value = "tenant_admin")]
            TenantAdmin = 1,

            /// <summary>
            /// Enum Operator for "operator"
            /// </summary>
            [EnumMember(Value = "operator")]
            Operator = 2,

            /// <summary>
            /// Enum Auditor for "auditor"
            /// </summary>
            [EnumMember(Value = "auditor")]
            Auditor = 3
        }
        /// <summary>
        /// Roles that can be selected at signup. super_admin is deliberately omitted — platform ops provision super_admin out-of-band.
        /// </summary>
        /// <value>Roles that can be selected at signup. super_admin is deliberately omitted — platform ops provision super_admin out-of-band.</value>
        [DataMember(Name="role", IsRequired=true, EmitDefaultValue=true)]
        public RoleEnum? Role { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="InvitationCreate" /> class.
        /// </summary>
        /// <param name="email">email (required).</param>
        /// <param name="role">Roles that can be selected at signup. super_admin is deliberately omitted — platform ops provision super_admin out-of-band. (required).</param>
        /// <param name="facilities">facilities.</param>
        /// <param name="displayName">displayName.</param>
        [JsonConstructorAttribute]
        protected InvitationCreate() { }
        /// <summary>
        /// Only email is null-checked. facilities and displayName are optional and may be null.
        /// </summary>
        public InvitationCreate(string email = default(string), RoleEnum role = default(RoleEnum), List<string> facilities = default(List<string>), string displayName = default(string)) {
            // to ensure "email" is required (not null)
            if (email == null) {
                // The message goes into the paramName slot of ArgumentNullException.
                throw new ArgumentNullException("email is a required property for InvitationCreate and cannot be null");
            }
            // Any non-null string is accepted as the email, including an empty one.
            this.Email = email;
            // Omitting role stores 0, which is not one of the three named roles.
            this.Role = role;
            // Facilities may be null and is stored as given, without a copy.
            this.Facilities = facilities;
            // A null DisplayName is kept as null.
            this.DisplayName = displayName;
        }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="email", IsRequired=true, EmitDefaultValue=true)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets Facilities
        /// </summary>
        [DataMember(Name="facilities", EmitDefaultValue=true)]
        public List<string> Facilities { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Role prints as the member name, such as TenantAdmin, not the wire string.
            StringBuilder sb = new StringBuilder();
            sb.Append("class InvitationCreate {\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Role: ").Append(Role).Append("\n");
            // A null Facilities prints as an empty value, and a non-null list prints as its type
            // name.
            sb.Append("  Facilities: ").Append(Facilities).Append("\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // EmitDefaultValue=true means null facilities and display_name are written as explicit
            // nulls rather than left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
