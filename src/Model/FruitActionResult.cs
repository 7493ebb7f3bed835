using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Response to an action: the action record, the updated fruit, when it was accepted, the round
    /// count and the device commands. AdditionalProperties, marked [JsonExtensionData], collects
    /// JSON keys that match no DataMember, and ToJson writes them back as top-level keys.
    /// </summary>
    [DataContract(Name = "FruitActionResult")]
    public class FruitActionResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitActionResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FruitActionResult()
        {
            // Initialized here so that AdditionalProperties is non-null after either constructor
            // and the deserializer has a dictionary to fill.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FruitActionResult" /> class.
        /// </summary>
        /// <param name="fruit">fruit (required).</param>
        /// <param name="acceptedAt">UTC Unix 时间戳. (required).</param>
        /// <param name="measurementRound">The count of actions. 1 = it was measured once (accept / 1 reading), 2 &amp;#x3D; one was added 3s (remeasure / 2 readings). (required).</param>
        /// <param name="commands">同步为一个 best-effort 批次。RFID 讀寫器出現故障不會取消果子的量測。 (required).</param>
        /// <param name="action">Action (required).</param>
        public FruitActionResult(FruitActionResultAction action = default(FruitActionResultAction), Fruit fruit = default(Fruit), decimal? acceptedAt = default(decimal?), int measurementRound = default(int), List<FruitActionCommand> commands = default(List<FruitActionCommand>))
        {
            // to ensure "action" is required (not null)
            if (action == null)
            {
                // Arguments are checked in this order: action, fruit, acceptedAt, commands. This
                // differs from the order of the parameter docs above.
                throw new ArgumentNullException("action is a required property for FruitActionResult and cannot be null");
            }
            this.Action = action;
            // to ensure "fruit" is required (not null)
            if (fruit == null)
            {
                throw new ArgumentNullException("fruit is a required property for FruitActionResult and cannot be null");
            }
            this.Fruit = fruit;
            // to ensure "acceptedAt" is required (not null)
            if (acceptedAt == null)
            {
                throw new ArgumentNullException("acceptedAt is a required property for FruitActionResult and cannot be null");
            }
            this.AcceptedAt = acceptedAt;
            // MeasurementRound is unchecked. 1 means one reading (accept), and 2 means a remeasure
            // added a second reading. An omitted argument stays 0.
            this.MeasurementRound = measurementRound;
            // to ensure "commands" is required (not null)
            if (commands == null)
            {
                throw new ArgumentNullException("commands is a required property for FruitActionResult and cannot be null");
            }
            // Only null throws. An empty list passes and means no device commands. The list is
            // stored by reference, not copied. The commands are a best-effort batch, so a failed
            // command does not undo the fruit's measurement.
            this.Commands = commands;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]
        public FruitActionResultAction Action { get; set; }

        /// <summary>
        /// Gets or Sets Fruit
        /// </summary>
        [DataMember(Name="fruit", IsRequired=true, EmitDefaultValue=true)]
        public Fruit Fruit { get; set; }

        /// <summary>
        /// UTC Unix 时间戳
        /// </summary>
        /// <value>UTC Unix 时间戳</value>
        [DataMember(Name="accepted_at", IsRequired=true, EmitDefaultValue=true)]
        public decimal? AcceptedAt { get; set; }

        /// <summary>
        /// The count of actions. 1 &#x3D; it was measured once (accept / 1 reading), 2 &#x3D; one was added 3s (remeasure / 2 readings)
        /// </summary>
        /// <value>The count of actions. 1 &#x3D; it was measured once (accept / 1 reading), 2 &#x3D; one was added 3s (remeasure / 2 readings)</value>
        [DataMember(Name="measurement_round", IsRequired=true, EmitDefaultValue=true)]
        public int MeasurementRound { get; set; }

        /// <summary>
        /// 同步為一個 best-effort 批次。RFID 讀寫器出現故障不會取消果子的量測。
        /// </summary>
        /// <value>同步為一個 best-effort 批次。RFID 讀寫器出現故障不會取消果子的量測。</value>
        [DataMember(Name="commands", IsRequired=true, EmitDefaultValue=true)]
        public List<FruitActionCommand> Commands { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fruit is appended through Fruit.ToString, so its block of lines nests inside this
            // one. List and Dictionary ToString give their type names, so the commands and extra
            // keys show up only in ToJson.
            StringBuilder sb = new StringBuilder();
            sb.Append("class FruitActionResult {\n");
            sb.Append("  Action: ").Append(Action).Append("\n");
            sb.Append("  Fruit: ").Append(Fruit).Append("\n");
            sb.Append("  AcceptedAt: ").Append(AcceptedAt).Append("\n");
            sb.Append("  MeasurementRound: ").Append(MeasurementRound).Append("\n");
            sb.Append("  Commands: ").Append(Commands).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON with the nested fruit, action and commands written in full, plus any
            // extension keys at the top level.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
