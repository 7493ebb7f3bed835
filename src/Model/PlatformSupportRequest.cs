using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PlatformSupportRequest")]
    public partial class PlatformSupportRequest
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Open for value: open
            /// </summary>
            [EnumMember(Value = "open")]
            Open = 1,

            /// <summary>
            /// Enum InProgress for value: in_progress
            /// </summary>
            [EnumMember(Value = "in_progress")]
            InProgress = 2,

            /// <summary>
            /// Enum Answered for value: answered
            /// </summary>
            [EnumMember(Value = "answered")]
            Answered = 3,

            /// <summary>
            /// Enum Closed for value: closed
            /// </summary>
            [EnumMember(Value = "closed")]
            Closed = 4
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformSupportRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PlatformSupportRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformSupportRequest" /> class.
        /// </summary>
        /// <param name="id">id (required).</param>
        /// <param name="tenant">tenant (required).</param>
        /// <param name="user">user (required).</param>
        /// <param name="subject">subject (required).</param>
        /// <param name="body">body (required).</param>
        /// <param name="recordId">recordId (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="reply">reply (required).</param>
        /// <param name="createdAt">createdAt (required).</param>
        /// <param name="updatedAt">updatedAt (required).</param>
        /// <param name="updatedBy">updatedBy (required).</param>
        public PlatformSupportRequest(int id = default(int), string tenant = default(string), SupportRequestUser user = default(SupportRequestUser), string subject = default(string), string body = default(string), string recordId = default(string), StatusEnum status = default(StatusEnum), string reply = default(string), decimal createdAt = default(decimal), decimal updatedAt = default(decimal), string updatedBy = default(string))
        {
            // Id is a value type with no null check, so an omitted argument yields zero.
            this.Id = id;
            // to ensure "tenant" is required (not null)
            if (tenant == null)
            {
                // Every reference field below is checked in declaration order, so the first null
                // argument decides which exception is thrown.
                throw new ArgumentNullException("tenant is a required property for PlatformSupportRequest and cannot be null");
            }
            else
            {
                this.Tenant = tenant;
            }
            // to ensure "user" is required (not null)
            if (user == null)
            {
                throw new ArgumentNullException("user is a required property for PlatformSupportRequest and cannot be null");
            }
            else
            {
                this.User = user;
            }
            // to ensure "subject" is required (not null)
            if (subject == null)
            {
                throw new ArgumentNullException("subject is a required property for PlatformSupportRequest and cannot be null");
            }
            else
            {
                this.Subject = subject;
            }
            // to ensure "body" is required (not null)
            if (body == null)
            {
                throw new ArgumentNullException("body is a required property for PlatformSupportRequest and cannot be null");
            }
            else
            {
                this.Body = body;
            }
            // to ensure "recordId" is required (not null)
            if (recordId == null)
            {
                throw new ArgumentNullException("recordId is a required property for PlatformSupportRequest and cannot be null");
            }
            else
            {
                this.RecordId = recordId;
            }
            // The parameter is non-nullable, so an omitted status becomes the enum's zero value,
            // which names no member because Open starts at 1.
            this.Status = status;
            // to ensure "reply" is required (not null)
            if (reply == null)
            {
                // Reply must be non-null even when no answer exists yet, so callers pass an empty
                // string rather than null.
                throw new ArgumentNullException("reply is a required property for PlatformSupportRequest and cannot be null");
            }
            else
            {
                this.Reply = reply;
            }
            // CreatedAt and UpdatedAt are decimals with no range check; zero is accepted when the
            // argument is omitted.
            this.CreatedAt = createdAt;
            this.UpdatedAt = updatedAt;
            // to ensure "updatedBy" is required (not null)
            if (updatedBy == null)
            {
                throw new ArgumentNullException("updatedBy is a required property for PlatformSupportRequest and cannot be null");
            }
            else
            {
                this.UpdatedBy = updatedBy;
            }
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Tenant
        /// </summary>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public string Tenant { get; set; }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name = "user", IsRequired = true, EmitDefaultValue = true)]
        public SupportRequestUser User { get; set; }

        /// <summary>
        /// Gets or Sets Subject
        /// </summary>
        [DataMember(Name = "subject", IsRequired = true, EmitDefaultValue = true)]
        public string Subject { get; set; }

        /// <summary>
        /// Gets or Sets Body
        /// </summary>
        [DataMember(Name = "body", IsRequired = true, EmitDefaultValue = true)]
        public string Body { get; set; }

        /// <summary>
        /// Gets or Sets RecordId
        /// </summary>
        [DataMember(Name = "record_id", IsRequired = true, EmitDefaultValue = true)]
        public string RecordId { get; set; }

        /// <summary>
        /// Gets or Sets Reply
        /// </summary>
        [DataMember(Name = "reply", IsRequired = true, EmitDefaultValue = true)]
        public string Reply { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "created_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal CreatedAt { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedAt
        /// </summary>
        [DataMember(Name = "updated_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal UpdatedAt { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedBy
        /// </summary>
        [DataMember(Name = "updated_by", IsRequired = true, EmitDefaultValue = true)]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PlatformSupportRequest {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tenant: ").Append(Tenant).Append("\n");
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("  Subject: ").Append(Subject).Append("\n");
            sb.Append("  Body: ").Append(Body).Append("\n");
            sb.Append("  RecordId: ").Append(RecordId).Append("\n");
            // Status is nullable, so a null value appends nothing after the label.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Reply: ").Append(Reply).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  UpdatedAt: ").Append(UpdatedAt).Append("\n");
            sb.Append("  UpdatedBy: ").Append(UpdatedBy).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter writes Status as its EnumMember text, such as "in_progress", not
            // its number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
