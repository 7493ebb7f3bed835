using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// SessionFeed
    /// </summary>
    [DataContract(Name = "SessionFeed")]
    public partial class SessionFeed
    {
        /// <summary>
        /// Defines SessionStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SessionStatusEnum
        {
            /// <summary>
            /// Enum Open for value: open
            /// </summary>
            [EnumMember(Value = "open")]
            Open = 1,

            /// <summary>
            /// Enum Paused for value: paused
            /// </summary>
            [EnumMember(Value = "paused")]
            Paused = 2,

            /// <summary>
            /// Enum Closed for value: closed
            /// </summary>
            [EnumMember(Value = "closed")]
            Closed = 3        }

        /// <summary>
        /// Gets or Sets SessionStatus
        /// </summary>
        [DataMember(Name = "session_status", IsRequired = true, EmitDefaultValue = true)]
        public SessionStatusEnum? SessionStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFeed" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SessionFeed()
        {
            // The JSON constructor starts with an empty dictionary so JsonExtensionData has
            // somewhere to put unknown fields during deserialization.
            AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFeed" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextAfter">nextAfter (required).</param>
        /// <param name="sessionStatus">sessionStatus (required).</param>
        /// <param name="devices">devices (required).</param>
        /// <param name="scale">scale (required).</param>
        /// <param name="pending">pending (required).</param>
        public SessionFeed(List<SessionFeedItem> items = default(List<SessionFeedItem>), int nextAfter = default(int), SessionStatusEnum sessionStatus = default(SessionStatusEnum), List<Device> devices = default(List<Device>), SessionFeedScale scale = default(SessionFeedScale), SessionFeedPending pending = default(SessionFeedPending))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // The four reference arguments are checked in parameter order, so the first null
                // one decides the exception.
                throw new ArgumentNullException("items is a required property for SessionFeed and cannot be null");
            }
            this.Items = items;
            // NextAfter is an int with no range check, and an omitted argument becomes 0.
            this.NextAfter = nextAfter;
            // An omitted sessionStatus becomes 0, which lies outside Open, Paused and Closed.
            this.SessionStatus = sessionStatus;
            // to ensure "devices" is required (not null)
            if (devices == null)
            {
                throw new ArgumentNullException("devices is a required property for SessionFeed and cannot be null");
            }
            this.Devices = devices;
            // to ensure "scale" is required (not null)
            if (scale == null)
            {
                throw new ArgumentNullException("scale is a required property for SessionFeed and cannot be null");
            }
            this.Scale = scale;
            // to ensure "pending" is required (not null)
            if (pending == null)
            {
                throw new ArgumentNullException("pending is a required property for SessionFeed and cannot be null");
            }
            this.Pending = pending;
            // The dictionary is created last, so any caller-built instance still serializes with
            // no extra fields.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<SessionFeedItem> Items { get; set; }

        /// <summary>
        /// Gets or Sets NextAfter
        /// </summary>
        [DataMember(Name = "next_after", IsRequired = true, EmitDefaultValue = true)]
        public int NextAfter { get; set; }

        /// <summary>
        /// Gets or Sets Devices
        /// </summary>
        [DataMember(Name = "devices", IsRequired = true, EmitDefaultValue = true)]
        public List<Device> Devices { get; set; }

        /// <summary>
        /// Gets or Sets Scale
        /// </summary>
        [DataMember(Name = "scale", IsRequired = true, EmitDefaultValue = true)]
        public SessionFeedScale Scale { get; set; }

        /// <summary>
        /// Gets or Sets Pending
        /// </summary>
        [DataMember(Name = "pending", IsRequired = true, EmitDefaultValue = true)]
        public SessionFeedPending Pending { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class SessionFeed {\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  NextAfter: ").Append(NextAfter).Append("\n");
            sb.Append("  SessionStatus: ").Append(SessionStatus).Append("\n");
            sb.Append("  Devices: ").Append(Devices).Append("\n");
            sb.Append("  Scale: ").Append(Scale).Append("\n");
            sb.Append("  Pending: ").Append(Pending).Append("\n");
            // The dictionary prints as its type name, not its entries.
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
            // Any entries in AdditionalProperties are written as top-level JSON fields next to the
            // declared ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
