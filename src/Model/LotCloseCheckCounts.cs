using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LotCloseCheckCounts
    /// </summary>
    [DataContract(Name = "LotCloseCheck_counts")]
    public class LotCloseCheckCounts
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheckCounts" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotCloseCheckCounts() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheckCounts" /> class.
        /// </summary>
        /// <param name="fruits">fruits (required) (default to 0).</param>
        /// <param name="pendingReview">pendingReview (required) (default to 0).</param>
        /// <param name="awaitingDevice">awaitingDevice (required) (default to 0).</param>
        /// <param name="quarantinedEnvelopes">quarantinedEnvelopes (required) (default to 0).</param>
        /// <param name="cartons">cartons (required).</param>
        public LotCloseCheckCounts(int fruits = 0, int pendingReview = 0, int awaitingDevice = 0, int quarantinedEnvelopes = 0, int? cartons = default(int?))
        {
            // These ints cannot be null, so a missing argument silently becomes 0. Only Cartons,
            // being int?, can be rejected.
            this.Fruits = fruits;
            this.PendingReview = pendingReview;
            this.AwaitingDevice = awaitingDevice;
            this.QuarantinedEnvelopes = quarantinedEnvelopes;
            // to ensure "cartons" is required (not null)
            if (cartons == null)
            {
                // Cartons is nullable, so it is the one count here that can be refused. A value of
                // 0 is accepted; only null throws.
                throw new ArgumentNullException("cartons is a required property for LotCloseCheckCounts and cannot be null");
            }
            // Because the property is int?, code that sets it after construction can still store
            // null and bypass this check.
            this.Cartons = cartons;
        }

        /// <summary>
        /// Gets or Sets Fruits
        /// </summary>
        [DataMember(Name = "fruits", IsRequired = true, EmitDefaultValue = true)]
        public int Fruits { get; set; }

        /// <summary>
        /// Gets or Sets PendingReview
        /// </summary>
        [DataMember(Name = "pending_review", IsRequired = true, EmitDefaultValue = true)]
        public int PendingReview { get; set; }

        /// <summary>
        /// Gets or Sets AwaitingDevice
        /// </summary>
        [DataMember(Name = "awaiting_device", IsRequired = true, EmitDefaultValue = true)]
        public int AwaitingDevice { get; set; }

        /// <summary>
        /// Gets or Sets QuarantinedEnvelopes
        /// </summary>
        [DataMember(Name = "quarantined_envelopes", IsRequired = true, EmitDefaultValue = true)]
        public int QuarantinedEnvelopes { get; set; }

        /// <summary>
        /// Gets or Sets Cartons
        /// </summary>
        [DataMember(Name = "cartons", IsRequired = true, EmitDefaultValue = true)]
        public int? Cartons { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotCloseCheckCounts {\n");
            sb.Append("  Fruits: ").Append(Fruits).Append("\n");
            sb.Append("  PendingReview: ").Append(PendingReview).Append("\n");
            sb.Append("  AwaitingDevice: ").Append(AwaitingDevice).Append("\n");
            sb.Append("  QuarantinedEnvelopes: ").Append(QuarantinedEnvelopes).Append("\n");
            // A null Cartons, possible only when set after construction or on deserialization,
            // prints as an empty value.
            sb.Append("  Cartons: ").Append(Cartons).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // No [JsonExtensionData] on this class, so unknown response members are dropped when
            // deserializing and never written back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
