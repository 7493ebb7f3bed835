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
    /// PublicFruitJourneyStepOneOf
    /// </summary>
    [DataContract(Name = "PublicFruitJourneyStep_oneOf")]
    public class PublicFruitJourneyStepOneOf 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicFruitJourneyStepOneOf() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf" /> class.
        /// </summary>
        /// <param name="kind">kind (required).</param>
        /// <param name="period">period (required).</param>
        /// <param name="tier">tier (required).</param>
        /// <param name="source">source (required).</param>
        /// <param name="deviceApproval">deviceApproval (required).</param>
        public PublicFruitJourneyStepOneOf(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null) {
                // Kind is typed as object, so any non-null value gets through here; the allowed
                // values are not checked in this class.
                throw new ArgumentNullException("kind is a required property for PublicFruitJourneyStepOneOf and cannot be null");
            }
            this.Kind = kind;
            // to ensure "period" is required (not null)
            if (period == null) {
                throw new ArgumentNullException("period is a required property for PublicFruitJourneyStepOneOf and cannot be null");
            }
            this.Period = period;
            // Tier and Source have no null check, unlike the other required fields.
            this.Tier = tier;
            this.Source = source;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null) {
                throw new ArgumentNullException("deviceApproval is a required property for PublicFruitJourneyStepOneOf and cannot be null");
            }
            this.DeviceApproval = deviceApproval;
        }
        
        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        [DataMember(Name = "kind", IsRequired = true, EmitDefaultValue = true)]
        public object Kind { get; set; }

        /// <summary>
        /// Gets or Sets Period
        /// </summary>
        [DataMember(Name = "period", IsRequired = true, EmitDefaultValue = true)]
        public PublicPeriod Period { get; set; }

        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMember(Name = "tier", IsRequired = true, EmitDefaultValue = true)]
        public PublicTrustTier Tier { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        public PublicEvidenceSource Source { get; set; }

        /// <summary>
        /// Gets or Sets DeviceApproval
        /// </summary>
        [DataMember(Name = "device_approval", IsRequired = true, EmitDefaultValue = true)]
        public PublicDeviceApproval DeviceApproval { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicFruitJourneyStepOneOf {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  DeviceApproval: ").Append(DeviceApproval).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the wrapper uses its own SerializerSettings, so the two forms can
            // be formatted differently.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
