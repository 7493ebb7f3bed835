using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// Gateway
    /// </summary>
    [DataContract(Name = "Gateway")]
    public class Gateway {
        /// <summary>
        /// Defines Approval
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ApprovalEnum
        {
            /// <summary>
            /// Enum Pending for pending
            /// </summary>
            [EnumMember(Value = "pending")]
            Pending = 1,
            /// <summary>
            /// Enum Approved for approved
            /// </summary>
            [EnumMember(Value = "approved")]
            Approved = 2,
            /// <summary>
            /// Enum Rejected for rejected
            /// </summary>
            [EnumMember(Value = "rejected")]
            Rejected = 3        }

        /// <summary>
        /// Gets or Sets Approval
        /// </summary>
        [DataMember(Name = "approval", IsRequired = true, EmitDefaultValue = true)]
        public ApprovalEnum? Approval { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Gateway" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Gateway() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Gateway" /> class.
        /// </summary>
        /// <param name="gatewayId">gatewayId (required).</param>
        /// <param name="tenant">tenant (required).</param>
        /// <param name="site">site (required).</param>
        /// <param name="facility">facility (required).</param>
        /// <param name="displayName">displayName (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="approval">approval (required).</param>
        /// <param name="approvalReason">approvalReason (required).</param>
        /// <param name="approvalAt">approvalAt (required).</param>
        public Gateway(string gatewayId = default(string), string tenant = default(string), string site = default(string), string facility = default(string), string displayName = default(string), string status = default(string), ApprovalEnum approval = default(ApprovalEnum), string approvalReason = default(string), decimal? approvalAt = default(decimal?)) {
            // to ensure "gatewayId" is required (not null)
            if (gatewayId == null) {
                // Checks run in parameter order, so only the first null argument is reported.
                throw new ArgumentNullException("gatewayId is a required property for Gateway and cannot be null");
            }
            this.GatewayId = gatewayId;
            // to ensure "tenant" is required (not null)
            if (tenant == null) {
                throw new ArgumentNullException("tenant is a required property for Gateway and cannot be null");
            }
            this.Tenant = tenant;
            // to ensure "site" is required (not null)
            if (site == null) {
                throw new ArgumentNullException("site is a required property for Gateway and cannot be null");
            }
            this.Site = site;
            // to ensure "facility" is required (not null)
            if (facility == null) {
                throw new ArgumentNullException("facility is a required property for Gateway and cannot be null");
            }
            this.Facility = facility;
            // to ensure "displayName" is required (not null)
            if (displayName == null) {
                throw new ArgumentNullException("displayName is a required property for Gateway and cannot be null");
            }
            this.DisplayName = displayName;
            // to ensure "status" is required (not null)
            if (status == null) {
                throw new ArgumentNullException("status is a required property for Gateway and cannot be null");
            }
            // Status is a free string with no set of allowed values. Approval is limited to the
            // members of ApprovalEnum.
            this.Status = status;
            // ApprovalEnum numbers its members from 1, so default(ApprovalEnum) is 0, not Pending.
            // An omitted approval argument stores a value with no listed string form.
            this.Approval = approval;
            // to ensure "approvalReason" is required (not null)
            if (approvalReason == null) {
                throw new ArgumentNullException("approvalReason is a required property for Gateway and cannot be null");
            }
            this.ApprovalReason = approvalReason;
            // to ensure "approvalAt" is required (not null)
            if (approvalAt == null) {
                throw new ArgumentNullException("approvalAt is a required property for Gateway and cannot be null");
            }
            // Every null check here applies only to this constructor. Json.NET uses the protected
            // parameterless constructor, so a gateway read from JSON may hold null in any member
            // whose key is present with a null value, including Approval.
            this.ApprovalAt = approvalAt;
        }
        
        /// <summary>
        /// Gets or Sets GatewayId
        /// </summary>
        [DataMember(Name = "gateway_id", IsRequired = true, EmitDefaultValue = true)]
        public string GatewayId { get; set; }

        /// <summary>
        /// Gets or Sets Tenant
        /// </summary>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public string Tenant { get; set; }

        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name = "site", IsRequired = true, EmitDefaultValue = true)]
        public string Site { get; set; }

        /// <summary>
        /// Gets or Sets Facility
        /// </summary>
        [DataMember(Name = "facility", IsRequired = true, EmitDefaultValue = true)]
        public string Facility { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public string Status { get; set; }


        /// <summary>
        /// Gets or Sets ApprovalReason
        /// </summary>
        [DataMember(Name = "approval_reason", IsRequired = true, EmitDefaultValue = true)]
        public string ApprovalReason { get; set; }

        /// <summary>
        /// Gets or Sets ApprovalAt
        /// </summary>
        [DataMember(Name = "approval_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? ApprovalAt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Gateway {\n");
            sb.Append("  GatewayId: ").Append(GatewayId).Append("\n");
            sb.Append("  Tenant: ").Append(Tenant).Append("\n");
            sb.Append("  Site: ").Append(Site).Append("\n");
            sb.Append("  Facility: ").Append(Facility).Append("\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // Approval prints its member name, for example Pending, while ToJson writes the
            // EnumMember string pending.
            sb.Append("  Approval: ").Append(Approval).Append("\n");
            sb.Append("  ApprovalReason: ").Append(ApprovalReason).Append("\n");
            sb.Append("  ApprovalAt: ").Append(ApprovalAt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Keys follow the DataMember names, for example gateway_id and approval_at. Approval
            // is written as pending, approved or rejected, and null members are written as
            // explicit nulls.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
