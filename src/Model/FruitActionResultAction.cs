using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// The action record inside a FruitActionResult. "FruitActionResult_action" is the contract
    /// name; the JSON key comes from the parent's DataMember ("action"). This TypeEnum has the same
    /// members and values (1 to 4) as FruitActionRequest.TypeEnum but is a separate type, so a cast
    /// between them stays correct only while both lists match.
    /// </summary>
    [DataContract(Name = "FruitActionResult_action")]
    public class FruitActionResultAction
    {
        /// <summary>
        /// Type of action.
        /// </summary>
        /// <value>Type of action.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Accept for accept
            /// </summary>
            [EnumMember(Value = "accept")]
            Accept = 1,

            /// <summary>
            /// Enum Remeasure for remeasure
            /// </summary>
            [EnumMember(Value = "remeasure")]
            Remeasure = 2,

            /// <summary>
            /// Enum Reject for reject
            /// </summary>
            [EnumMember(Value = "reject")]
            Reject = 3,

            /// <summary>
            /// Enum Override for override
            /// </summary>
            [EnumMember(Value = "override")]
            Override = 4
        }

        /// <summary>
        /// Type of action.
        /// </summary>
        /// <value>Type of action.</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitActionResultAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FruitActionResultAction() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitActionResultAction" /> class.
        /// </summary>
        /// <param name="id">作为整体的动作 id. (required).</param>
        /// <param name="type">Type of action. (required).</param>
        /// <param name="level">Level (required).</param>
        /// <param name="clientTs">Device time, please. (required).</param>
        /// <param name="createdAt">Unix 时间戳（Epoch seconds）。. (required).</param>
        public FruitActionResultAction(int id = default(int), TypeEnum type = default(TypeEnum), int? level = default(int?), string clientTs = default(string), decimal createdAt = default(decimal))
        {
            // Id and CreatedAt are value types with no check. An omitted argument leaves 0.
            this.Id = id;
            this.Type = type;
            // to ensure "level" is required (not null)
            if (level == null)
            {
                // This constructor requires a level for every action type, including accept and
                // reject. Only a deserialized action can have a null Level.
                throw new ArgumentNullException("level is a required property for FruitActionResultAction and cannot be null");
            }
            this.Level = level;
            // to ensure "clientTs" is required (not null)
            if (clientTs == null)
            {
                throw new ArgumentNullException("clientTs is a required property for FruitActionResultAction and cannot be null");
            }
            // ClientTs is a string holding the device time as sent, not a parsed timestamp.
            this.ClientTs = clientTs;
            this.CreatedAt = createdAt;
        }
        
        /// <summary>
        /// 作为整体的动作 id
        /// </summary>
        /// <value>作为整体的动作 id</value>
        [DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public int Id { get; set; }

        /// <summary>
        /// Gets or Sets Level
        /// </summary>
        [DataMember(Name="level", IsRequired=true, EmitDefaultValue=true)]
        public int? Level { get; set; }

        /// <summary>
        /// Device time, please.
        /// </summary>
        /// <value>Device time, please.</value>
        [DataMember(Name="client_ts", IsRequired=true, EmitDefaultValue=true)]
        public string ClientTs { get; set; }

        /// <summary>
        /// Unix 时间戳（Epoch seconds）。
        /// </summary>
        /// <value>Unix 时间戳（Epoch seconds）。</value>
        [DataMember(Name="created_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal CreatedAt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Type prints its C# name (Remeasure), not its JSON text (remeasure). A null ClientTs
            // prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FruitActionResultAction {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Level: ").Append(Level).Append("\n");
            sb.Append("  ClientTs: ").Append(ClientTs).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON under the DataMember names, with Type as its EnumMember string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
