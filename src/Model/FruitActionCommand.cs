using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// One device command raised by an operator action, with its dispatch state. Skipped is a
    /// status of its own because a device that is not on this packing line is not counted as a
    /// failure. Reason explains a failed command. The properties are nullable for JSON reads, but
    /// the constructor takes non-nullable enums.
    /// </summary>
    [DataContract(Name = "FruitActionCommand")]
    public class FruitActionCommand
    {
        /// <summary>
        /// 命令强化进度。加 skipped 是因为「吹哨盒不在这个包装线」不是框架错误。
        /// </summary>
        /// <value>命令强化进度。加 skipped 是因为「吹哨盒不在这个包装线」不是框架错误。</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Pending for pending
            /// </summary>
            [EnumMember(Value = "pending")]
            Pending = 1,

            /// <summary>
            /// Enum Sent for sent
            /// </summary>
            [EnumMember(Value = "sent")]
            Sent = 2,

            /// <summary>
            /// Enum Failed for failed
            /// </summary>
            [EnumMember(Value = "failed")]
            Failed = 3,

            /// <summary>
            /// Enum Refused for refused
            /// </summary>
            [EnumMember(Value = "refused")]
            Refused = 4,

            /// <summary>
            /// Enum Skipped for skipped
            /// </summary>
            [EnumMember(Value = "skipped")]
            Skipped = 5
        }

        /// <summary>
        /// 命令强化进度。加 skipped 是因为「吹哨盒不在这个包装线」不是框架错误。
        /// </summary>
        /// <value>命令强化进度。加 skipped 是因为「吹哨盒不在这个包装线」不是框架错误。</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// 若 failed，原因。
        /// </summary>
        /// <value>若 failed，原因。</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ReasonEnum
        {
            /// <summary>
            /// Enum NotDeclared for not_declared
            /// </summary>
            [EnumMember(Value = "not_declared")]
            NotDeclared = 1,

            /// <summary>
            /// Enum DispatchFailed for dispatch_failed
            /// </summary>
            [EnumMember(Value = "dispatch_failed")]
            DispatchFailed = 2,

            /// <summary>
            /// Enum DeviceNotFound for device_not_found
            /// </summary>
            [EnumMember(Value = "device_not_found")]
            DeviceNotFound = 3,

            /// <summary>
            /// Enum InvalidCommand for invalid_command
            /// </summary>
            [EnumMember(Value = "invalid_command")]
            InvalidCommand = 4,

            /// <summary>
            /// Enum SessionNotOpen for session_not_open
            /// </summary>
            [EnumMember(Value = "session_not_open")]
            SessionNotOpen = 5
        }

        /// <summary>
        /// 若 failed，原因。
        /// </summary>
        /// <value>若 failed，原因。</value>
        [DataMember(Name="reason", IsRequired=true, EmitDefaultValue=true)]
        public ReasonEnum? Reason { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitActionCommand" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FruitActionCommand() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitActionCommand" /> class.
        /// </summary>
        /// <param name="deviceId">标量处理器 id. (required).</param>
        /// <param name="commandId">强化进度的命令 id. (required).</param>
        /// <param name="status">命令强化进度。加 skipped 是因为「吹哨盒不在这个包装线」不是框架错误。 (required).</param>
        /// <param name="reason">若 failed，原因。 (required).</param>
        public FruitActionCommand(string deviceId = default(string), string commandId = default(string), StatusEnum status = default(StatusEnum), ReasonEnum reason = default(ReasonEnum))
        {
            // to ensure "deviceId" is required (not null)
            if (deviceId == null)
            {
                // The single string becomes ParamName rather than the message. deviceId is checked
                // before commandId, so if both are null only deviceId is reported.
                throw new ArgumentNullException("deviceId is a required property for FruitActionCommand and cannot be null");
            }
            this.DeviceId = deviceId;
            // to ensure "commandId" is required (not null)
            if (commandId == null)
            {
                throw new ArgumentNullException("commandId is a required property for FruitActionCommand and cannot be null");
            }
            this.CommandId = commandId;
            // Status and Reason are set even when the command did not fail, because the
            // constructor has no nullable form for them. Only a deserialized command can leave
            // Reason null. With EmitDefaultValue=true, "reason" is always written, as null when
            // unset.
            this.Status = status;
            this.Reason = reason;
        }
        
        /// <summary>
        /// 标量处理器 id
        /// </summary>
        /// <value>标量处理器 id</value>
        [DataMember(Name="device_id", IsRequired=true, EmitDefaultValue=true)]
        public string DeviceId { get; set; }

        /// <summary>
        /// 强化进度的命令 id
        /// </summary>
        /// <value>强化进度的命令 id</value>
        [DataMember(Name="command_id", IsRequired=true, EmitDefaultValue=true)]
        public string CommandId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Enum lines use C# names (DeviceNotFound), while ToJson writes the EnumMember text
            // ("device_not_found"). A null id prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FruitActionCommand {\n");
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
            // Indented JSON under the DataMember names, with both enums as their EnumMember
            // strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
