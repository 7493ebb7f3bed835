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
    /// LotCloseCheckSeal
    /// </summary>
    [DataContract(Name = "LotCloseCheck_seal")]
    public class LotCloseCheckSeal
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheckSeal" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotCloseCheckSeal() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheckSeal" /> class.
        /// </summary>
        /// <param name="keyId">keyId (required).</param>
        /// <param name="manifestSha256">manifestSha256 (required).</param>
        /// <param name="sealedAt">sealedAt (required).</param>
        /// <param name="fruitCount">fruitCount (required) (default to 0).</param>
        /// <param name="eventCount">eventCount (required) (default to 0).</param>
        /// <param name="timestamp">timestamp (required).</param>
        public LotCloseCheckSeal(string keyId = default(string), string manifestSha256 = default(string), decimal sealedAt = default(decimal), int fruitCount = 0, int eventCount = 0, LotCloseCheckSealTimestamp timestamp = default(LotCloseCheckSealTimestamp))
        {
            // to ensure "keyId" is required (not null)
            if (keyId == null)
            {
                // Only null is rejected; an empty string passes. Any earlier assignments are lost
                // because the instance is discarded when this throws.
                throw new ArgumentNullException("keyId is a required property for LotCloseCheckSeal and cannot be null");
            }
            this.KeyId = keyId;
            // to ensure "manifestSha256" is required (not null)
            if (manifestSha256 == null)
            {
                // Held as a plain string. Neither its length nor its hex format is checked here.
                throw new ArgumentNullException("manifestSha256 is a required property for LotCloseCheckSeal and cannot be null");
            }
            this.ManifestSha256 = manifestSha256;
            // A non-nullable decimal, so an omitted argument stores 0 rather than throwing.
            this.SealedAt = sealedAt;
            // Both counts default to 0 when omitted, and nothing checks them for being
            // non-negative.
            this.FruitCount = fruitCount;
            this.EventCount = eventCount;
            // to ensure "timestamp" is required (not null)
            if (timestamp == null)
            {
                // The nested timestamp object is required even though its status can say
                // timestamping is off.
                throw new ArgumentNullException("timestamp is a required property for LotCloseCheckSeal and cannot be null");
            }
            this.Timestamp = timestamp;
        }

        /// <summary>
        /// Gets or Sets KeyId
        /// </summary>
        [DataMember(Name = "key_id", IsRequired = true, EmitDefaultValue = true)]
        public string KeyId { get; set; }

        /// <summary>
        /// Gets or Sets ManifestSha256
        /// </summary>
        [DataMember(Name = "manifest_sha256", IsRequired = true, EmitDefaultValue = true)]
        public string ManifestSha256 { get; set; }

        /// <summary>
        /// Gets or Sets SealedAt
        /// </summary>
        [DataMember(Name = "sealed_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal SealedAt { get; set; }

        /// <summary>
        /// Gets or Sets FruitCount
        /// </summary>
        [DataMember(Name = "fruit_count", IsRequired = true, EmitDefaultValue = true)]
        public int FruitCount { get; set; }

        /// <summary>
        /// Gets or Sets EventCount
        /// </summary>
        [DataMember(Name = "event_count", IsRequired = true, EmitDefaultValue = true)]
        public int EventCount { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = true)]
        public LotCloseCheckSealTimestamp Timestamp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotCloseCheckSeal {\n");
            sb.Append("  KeyId: ").Append(KeyId).Append("\n");
            sb.Append("  ManifestSha256: ").Append(ManifestSha256).Append("\n");
            // Decimal prints with the current culture's decimal separator, so this text can differ
            // between machines. ToJson output does not.
            sb.Append("  SealedAt: ").Append(SealedAt).Append("\n");
            sb.Append("  FruitCount: ").Append(FruitCount).Append("\n");
            sb.Append("  EventCount: ").Append(EventCount).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // No extension data on this class, so members the service adds that are not declared
            // here are lost on a round trip.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
