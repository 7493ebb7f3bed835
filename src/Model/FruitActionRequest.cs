using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Body an operator sends to accept, remeasure, reject or override a fruit. Only type,
    /// idempotency_key and client_ts are IsRequired. Level has EmitDefaultValue=false, so a Level
    /// of 0 (the constructor default) is left out of the JSON, while 1 to 10 is written. Reason has
    /// EmitDefaultValue=true, so a null reason is written as "reason": null.
    /// </summary>
    [DataContract(Name = "FruitActionRequest")]
    public class FruitActionRequest
    {
        /// <summary>
        /// accept = human confirms the in-house reading. remeasure = send again (a green fruit needs 3 seconds). reject = the sample is thrown out; keep the status as is. override = human substitutes (level + reason).
        /// </summary>
        /// <value>accept = human confirms the in-house reading. remeasure = send again (a green fruit needs 3 seconds). reject = the sample is thrown out; keep the status as is. override = human substitutes (level + reason).</value>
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
        /// accept = human confirms the in-house reading. remeasure = send again (a green fruit needs 3 seconds). reject = the sample is thrown out; keep the status as is. override = human substitutes (level + reason).
        /// </summary>
        /// <value>accept = human confirms the in-house reading. remeasure = send again (a green fruit needs 3 seconds). reject = the sample is thrown out; keep the status as is. override = human substitutes (level + reason).</value>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitActionRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FruitActionRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitActionRequest" /> class.
        /// </summary>
        /// <param name="type">accept &#x3D; human confirms the in-house reading. remeasure &#x3D; send again (a green fruit needs 3 seconds). reject &#x3D; the sample is thrown out; keep the status as is. override &#x3D; human substitutes (level + reason). (required).</param>
        /// <param name="level">required when type is override; ignored otherwise (1–10).</param>
        /// <param name="reason">A short note. Mandatory for override and reject.</param>
        /// <param name="idempotencyKey">UUID (the API generates it). (required).</param>
        /// <param name="clientTs">Serialized device time. (required).</param>
        public FruitActionRequest(TypeEnum type = default(TypeEnum), int level = default(int), string reason = default(string), string idempotencyKey = default(string), string clientTs = default(string))
        {
            // Type is a non-nullable argument, so it is always set. It is assigned before the null
            // checks below.
            this.Type = type;
            // to ensure "idempotencyKey" is required (not null)
            if (idempotencyKey == null)
            {
                // The idempotency key is what lets a repeated send of the same action be
                // recognized as one action. A retry of the same action needs the same value.
                throw new ArgumentNullException("idempotencyKey is a required property for FruitActionRequest and cannot be null");
            }
            this.IdempotencyKey = idempotencyKey;
            // to ensure "clientTs" is required (not null)
            if (clientTs == null)
            {
                throw new ArgumentNullException("clientTs is a required property for FruitActionRequest and cannot be null");
            }
            // clientTs is kept as the serialized device time string and is not parsed here.
            this.ClientTs = clientTs;
            // Level and Reason go unchecked because whether they are needed depends on Type. For
            // example, Type Override with no level argument leaves Level at 0, and that 0 is
            // omitted from the JSON.
            this.Level = level;
            this.Reason = reason;
        }
        
        /// <summary>
        /// required when type is override; ignored otherwise (1–10)
        /// </summary>
        /// <value>required when type is override; ignored otherwise (1–10)</value>
        [DataMember(Name="level", EmitDefaultValue=false)]
        public int Level { get; set; }

        /// <summary>
        /// A short note. Mandatory for override and reject
        /// </summary>
        /// <value>A short note. Mandatory for override and reject</value>
        [DataMember(Name="reason", EmitDefaultValue=true)]
        public string Reason { get; set; }

        /// <summary>
        /// UUID (the API generates it).
        /// </summary>
        /// <value>UUID (the API generates it).</value>
        [DataMember(Name="idempotency_key", IsRequired=true, EmitDefaultValue=true)]
        public string IdempotencyKey { get; set; }

        /// <summary>
        /// Serialized device time.
        /// </summary>
        /// <value>Serialized device time.</value>
        [DataMember(Name="client_ts", IsRequired=true, EmitDefaultValue=true)]
        public string ClientTs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Level prints here even when it is 0, although ToJson leaves a 0 out.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FruitActionRequest {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Level: ").Append(Level).Append("\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
            sb.Append("  IdempotencyKey: ").Append(IdempotencyKey).Append("\n");
            sb.Append("  ClientTs: ").Append(ClientTs).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. Level is dropped when it is 0, and reason is written even when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
