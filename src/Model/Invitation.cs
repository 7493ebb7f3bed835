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
    /// Invitation
    /// </summary>
    [DataContract(Name = "Invitation")]
    public class Invitation {
        /// <summary>
        /// Defines Purpose
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PurposeEnum {
            /// <summary>
            /// Enum Invite for "invite"
            /// </summary>
            [EnumMember(Value = "invite")]
            Invite = 1,

            /// <summary>
            /// Enum Reset for "reset"
            /// </summary>
            [EnumMember(Value = "reset")]
            Reset = 2
        }
        /// <summary>
        /// Gets or Sets Purpose
        /// </summary>
        [DataMember(Name="purpose", IsRequired=true, EmitDefaultValue=true)]
        public PurposeEnum? Purpose { get; set; }
        /// <summary>
        /// Defines Role
        /// </summary>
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
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name="role", IsRequired=true, EmitDefaultValue=true)]
        public RoleEnum? Role { get; set; }
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum Pending for "pending"
            /// </summary>
            [EnumMember(Value = "pending")]
            Pending = 1,

            /// <summary>
            /// Enum Used for "used"
            /// </summary>
            [EnumMember(Value = "used")]
            Used = 2,

            /// <summary>
            /// Enum Expired for "expired"
            /// </summary>
            [EnumMember(Value = "expired")]
            Expired = 3,

            /// <summary>
            /// Enum Revoked for "revoked"
            /// </summary>
            [EnumMember(Value = "revoked")]
            Revoked = 4
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Invitation" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="purpose">purpose (required).</param>
        /// <param name="email">email (required).</param>
        /// <param name="role">role (required).</param>
        /// <param name="facilities">facilities (required).</param>
        /// <param name="displayName">displayName (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="createdBy">createdBy (required).</param>
        /// <param name="createdAt">createdAt (required).</param>
        /// <param name="expiresAt">expiresAt (required).</param>
        /// <param name="usedAt">usedAt (required).</param>
        /// <param name="usedBy">usedBy (required).</param>
        /// <param name="revokedAt">revokedAt (required).</param>
        /// <param name="revokedBy">revokedBy (required).</param>
        [JsonConstructorAttribute]
        protected Invitation() { }
        /// <summary>
        /// id, purpose, role, status, createdAt and expiresAt are value types and default silently
        /// to 0 when omitted. The enums start at 1, so 0 is not a named member of any of them.
        /// </summary>
        public Invitation(int id = default(int), PurposeEnum purpose = default(PurposeEnum), string email = default(string), RoleEnum role = default(RoleEnum), List<string> facilities = default(List<string>), string displayName = default(string), StatusEnum status = default(StatusEnum), string createdBy = default(string), decimal createdAt = default(decimal), decimal expiresAt = default(decimal), decimal? usedAt = default(decimal?), string usedBy = default(string), decimal? revokedAt = default(decimal?), string revokedBy = default(string)) {
            this.Id = id;
            // PurposeEnum distinguishes invite from reset, and both purposes share this one model.
            this.Purpose = purpose;
            // to ensure "email" is required (not null)
            if (email == null) {
                throw new ArgumentNullException("email is a required property for Invitation and cannot be null");
            }
            // Email is required but not validated in any way; any non-null string passes.
            this.Email = email;
            // Invitation.RoleEnum is a separate type from InvitationCreate.RoleEnum even though
            // the members match.
            this.Role = role;
            // to ensure "facilities" is required (not null)
            if (facilities == null) {
                throw new ArgumentNullException("facilities is a required property for Invitation and cannot be null");
            }
            // The facilities list is stored by reference. An empty list passes the null check.
            this.Facilities = facilities;
            // to ensure "displayName" is required (not null)
            if (displayName == null) {
                throw new ArgumentNullException("displayName is a required property for Invitation and cannot be null");
            }
            // displayName is required here, although it is optional when creating an invitation.
            this.DisplayName = displayName;
            this.Status = status;
            // to ensure "createdBy" is required (not null)
            if (createdBy == null) {
                throw new ArgumentNullException("createdBy is a required property for Invitation and cannot be null");
            }
            this.CreatedBy = createdBy;
            // CreatedAt and ExpiresAt are decimals, not DateTimeOffset values, and no ordering
            // between them is checked.
            this.CreatedAt = createdAt;
            this.ExpiresAt = expiresAt;
            // to ensure "usedAt" is required (not null)
            if (usedAt == null) {
                // usedAt is typed decimal? but must still be non-null here, so even a pending
                // invitation needs a used-at value to be built through this constructor.
                throw new ArgumentNullException("usedAt is a required property for Invitation and cannot be null");
            }
            this.UsedAt = usedAt;
            // to ensure "usedBy" is required (not null)
            if (usedBy == null) {
                throw new ArgumentNullException("usedBy is a required property for Invitation and cannot be null");
            }
            // usedBy, revokedAt and revokedBy are required to be non-null in the same way as
            // usedAt, whatever the status.
            this.UsedBy = usedBy;
            // to ensure "revokedAt" is required (not null)
            if (revokedAt == null) {
                throw new ArgumentNullException("revokedAt is a required property for Invitation and cannot be null");
            }
            this.RevokedAt = revokedAt;
            // to ensure "revokedBy" is required (not null)
            if (revokedBy == null) {
                throw new ArgumentNullException("revokedBy is a required property for Invitation and cannot be null");
            }
            // Nothing checks that Status agrees with the used and revoked fields.
            this.RevokedBy = revokedBy;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="email", IsRequired=true, EmitDefaultValue=true)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets Facilities
        /// </summary>
        [DataMember(Name="facilities", IsRequired=true, EmitDefaultValue=true)]
        public List<string> Facilities { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name="display_name", IsRequired=true, EmitDefaultValue=true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets CreatedBy
        /// </summary>
        [DataMember(Name="created_by", IsRequired=true, EmitDefaultValue=true)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name="created_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal CreatedAt { get; set; }

        /// <summary>
        /// Gets or Sets ExpiresAt
        /// </summary>
        [DataMember(Name="expires_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal ExpiresAt { get; set; }

        /// <summary>
        /// Gets or Sets UsedAt
        /// </summary>
        [DataMember(Name="used_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal? UsedAt { get; set; }

        /// <summary>
        /// Gets or Sets UsedBy
        /// </summary>
        [DataMember(Name="used_by", IsRequired=true, EmitDefaultValue=true)]
        public string UsedBy { get; set; }

        /// <summary>
        /// Gets or Sets RevokedAt
        /// </summary>
        [DataMember(Name="revoked_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal? RevokedAt { get; set; }

        /// <summary>
        /// Gets or Sets RevokedBy
        /// </summary>
        [DataMember(Name="revoked_by", IsRequired=true, EmitDefaultValue=true)]
        public string RevokedBy { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // The text form is meant for diagnostics; Facilities prints as the list's type name
            // rather than its entries.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Invitation {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Purpose: ").Append(Purpose).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Role: ").Append(Role).Append("\n");
            sb.Append("  Facilities: ").Append(Facilities).Append("\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  CreatedBy: ").Append(CreatedBy).Append("\n");
            // Decimal timestamps print as raw numbers using the current culture's decimal
            // separator.
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  ExpiresAt: ").Append(ExpiresAt).Append("\n");
            sb.Append("  UsedAt: ").Append(UsedAt).Append("\n");
            sb.Append("  UsedBy: ").Append(UsedBy).Append("\n");
            sb.Append("  RevokedAt: ").Append(RevokedAt).Append("\n");
            sb.Append("  RevokedBy: ").Append(RevokedBy).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The enums serialize through their EnumMember strings, such as "tenant_admin" and
            // "revoked".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
