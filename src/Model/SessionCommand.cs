using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// SessionCommand
    /// </summary>
    [DataContract(Name = "SessionCommand")]
    public partial class SessionCommand
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Pending for value: pending
            /// </summary>
            [EnumMember(Value = "pending")]
            Pending = 1,

            /// <summary>
            /// Enum Sent for value: sent
            /// </summary>
            [EnumMember(Value = "sent")]
            Sent = 2,

            /// <summary>
            /// Enum Failed for value: failed
            /// </summary>
            [EnumMember(Value = "failed")]
            Failed = 3,

            /// <summary>
            /// Enum Refused for value: refused
            /// </summary>
            [EnumMember(Value = "refused")]
            Refused = 4,

            /// <summary>
            /// Enum Skipped for value: skipped
            /// </summary>
            [EnumMember(Value = "skipped")]
            Skipped = 5        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Defines Reason
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReasonEnum
        {
            /// <summary>
            /// Enum NotDeclared for value: not_declared
            /// </summary>
            [EnumMember(Value = "not_declared")]
            NotDeclared = 1,

            /// <summary>
            /// Enum DispatchFailed for value: dispatch_failed
            /// </summary>
            [EnumMember(Value = "dispatch_failed")]
            DispatchFailed = 2,

            /// <summary>
            /// Enum DeviceNotFound for value: device_not_found
            /// </summary>
            [EnumMember(Value = "device_not_found")]
            DeviceNotFound = 3,

            /// <summary>
            /// Enum InvalidCommand for value: invalid_command
            /// </summary>
            [EnumMember(Value = "invalid_command")]
            InvalidCommand = 4        }

        /// <summary>
        /// Gets or Sets Reason
        /// </summary>
        [DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public ReasonEnum? Reason { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionCommand" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SessionCommand() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionCommand" /> class.
        /// </summary>
        /// <param name="deviceId">deviceId (required).</param>
        /// <param name="commandId">commandId (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="reason">reason (required).</param>
        public SessionCommand(string deviceId = default(string), string commandId = default(string), StatusEnum status = default(StatusEnum), ReasonEnum reason = default(ReasonEnum))
        {
            // to ensure "deviceId" is required (not null)
            if (deviceId == null)
            {
                // Only the two identifiers are null-checked; status and reason are value enums.
                throw new ArgumentNullException("deviceId is a required property for SessionCommand and cannot be null");
            }
            this.DeviceId = deviceId;
            // to ensure "commandId" is required (not null)
            if (commandId == null)
            {
                throw new ArgumentNullException("commandId is a required property for SessionCommand and cannot be null");
            }
            this.CommandId = commandId;
            // An omitted status becomes 0, which is below Pending = 1 and matches no member.
            this.Status = status;
            // Reason is required on the wire and always set here, even for a status such as Sent;
            // nothing here ties the two together.
            this.Reason = reason;
        }

        /// <summary>
        /// Gets or Sets DeviceId
        /// </summary>
        [DataMember(Name = "device_id", IsRequired = true, EmitDefaultValue = true)]
        public string DeviceId { get; set; }

        /// <summary>
        /// Gets or Sets CommandId
        /// </summary>
        [DataMember(Name = "command_id", IsRequired = true, EmitDefaultValue = true)]
        public string CommandId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SessionCommand {\n");
            sb.Append("  DeviceId: ").Append(DeviceId).Append("\n");
            sb.Append("  CommandId: ").Append(CommandId).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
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
            // Both enums serialize as their EnumMember strings, for example DeviceNotFound as
            // "device_not_found".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
