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
    /// PublicFruitJourneyStepOneOf1
    /// </summary>
    [DataContract(Name = "PublicFruitJourneyStep_oneOf_1")]
    public class PublicFruitJourneyStepOneOf1 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf1" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicFruitJourneyStepOneOf1() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf1" /> class.
        /// </summary>
        /// <param name="kind">kind (required).</param>
        /// <param name="period">period (required).</param>
        /// <param name="tier">tier (required).</param>
        /// <param name="source">source (required).</param>
        /// <param name="facility">facility (required).</param>
        /// <param name="deviceModel">deviceModel (required).</param>
        /// <param name="deviceApproval">deviceApproval (required).</param>
        public PublicFruitJourneyStepOneOf1(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), PublicFruitJourneyStepOneOf1Facility facility = default(PublicFruitJourneyStepOneOf1Facility), string deviceModel = default(string), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null) {
                // Same rule as the other step types: kind, period and device approval are
                // required, and this type also requires facility and device model.
                throw new ArgumentNullException("kind is a required property for PublicFruitJourneyStepOneOf1 and cannot be null");
            }
            this.Kind = kind;
            // to ensure "period" is required (not null)
            if (period == null) {
                throw new ArgumentNullException("period is a required property for PublicFruitJourneyStepOneOf1 and cannot be null");
            }
            this.Period = period;
            // Tier and Source are assigned without a null check.
            this.Tier = tier;
            this.Source = source;
            // to ensure "facility" is required (not null)
            if (facility == null) {
                // Facility must be present, and so must its code and name, which its own
                // constructor requires.
                throw new ArgumentNullException("facility is a required property for PublicFruitJourneyStepOneOf1 and cannot be null");
            }
            this.Facility = facility;
            // to ensure "deviceModel" is required (not null)
            if (deviceModel == null) {
                // An empty device model string passes; only null is rejected.
                throw new ArgumentNullException("deviceModel is a required property for PublicFruitJourneyStepOneOf1 and cannot be null");
            }
            this.DeviceModel = deviceModel;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null) {
                throw new ArgumentNullException("deviceApproval is a required property for PublicFruitJourneyStepOneOf1 and cannot be null");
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
        /// Gets or Sets Facility
        /// </summary>
        [DataMember(Name = "facility", IsRequired = true, EmitDefaultValue = true)]
        public PublicFruitJourneyStepOneOf1Facility Facility { get; set; }

        /// <summary>
        /// Gets or Sets DeviceModel
        /// </summary>
        [DataMember(Name = "device_model", IsRequired = true, EmitDefaultValue = true)]
        public string DeviceModel { get; set; }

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
            sb.Append("class PublicFruitJourneyStepOneOf1 {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  Facility: ").Append(Facility).Append("\n");
            sb.Append("  DeviceModel: ").Append(DeviceModel).Append("\n");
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
            // Indented JSON; the member names come from the DataMember names, such as
            // device_model.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
