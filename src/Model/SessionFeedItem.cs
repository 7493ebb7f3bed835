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
    /// SessionFeedItem
    /// </summary>
    [DataContract(Name = "SessionFeedItem")]
    public partial class SessionFeedItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFeedItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SessionFeedItem() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFeedItem" /> class.
        /// </summary>
        /// <param name="rxSeq">rxSeq (required).</param>
        /// <param name="fruit">fruit (required).</param>
        public SessionFeedItem(int rxSeq = default(int), Fruit fruit = default(Fruit))
        {
            // RxSeq is a plain int with no check, and an omitted argument becomes 0.
            this.RxSeq = rxSeq;
            // to ensure "fruit" is required (not null)
            if (fruit == null)
            {
                // Fruit is the only argument that is null-checked.
                throw new ArgumentNullException("fruit is a required property for SessionFeedItem and cannot be null");
            }
            this.Fruit = fruit;
        }

        /// <summary>
        /// Gets or Sets RxSeq
        /// </summary>
        [DataMember(Name = "rx_seq", IsRequired = true, EmitDefaultValue = true)]
        public int RxSeq { get; set; }

        /// <summary>
        /// Gets or Sets Fruit
        /// </summary>
        [DataMember(Name = "fruit", IsRequired = true, EmitDefaultValue = true)]
        public Fruit Fruit { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SessionFeedItem {\n");
            sb.Append("  RxSeq: ").Append(RxSeq).Append("\n");
            // How Fruit prints depends on that type's own ToString.
            sb.Append("  Fruit: ").Append(Fruit).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wire names here are "rx_seq" and "fruit".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
