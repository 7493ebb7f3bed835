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
    /// SessionFeedPending
    /// </summary>
    [DataContract(Name = "SessionFeed_pending")]
    public partial class SessionFeedPending
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFeedPending" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SessionFeedPending() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionFeedPending" /> class.
        /// </summary>
        /// <param name="awaitingDevice">awaitingDevice (required).</param>
        /// <param name="pendingReview">pendingReview (required).</param>
        public SessionFeedPending(int awaitingDevice = default(int), int pendingReview = default(int))
        {
            // Both counts are unchecked ints, so zero and negative values are stored as given.
            this.AwaitingDevice = awaitingDevice;
            this.PendingReview = pendingReview;
        }

        /// <summary>
        /// Gets or Sets AwaitingDevice
        /// </summary>
        [DataMember(Name = "awaiting_device", IsRequired = true, EmitDefaultValue = true)]
        public int AwaitingDevice { get; set; }

        /// <summary>
        /// Gets or Sets PendingReview
        /// </summary>
        [DataMember(Name = "pending_review", IsRequired = true, EmitDefaultValue = true)]
        public int PendingReview { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SessionFeedPending {\n");
            // Both counters print as plain integers.
            sb.Append("  AwaitingDevice: ").Append(AwaitingDevice).Append("\n");
            sb.Append("  PendingReview: ").Append(PendingReview).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wire names are "awaiting_device" and "pending_review"; the contract name is
            // "SessionFeed_pending".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
