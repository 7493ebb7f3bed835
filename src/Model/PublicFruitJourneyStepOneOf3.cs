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
    /// PublicFruitJourneyStepOneOf3
    /// </summary>
    [DataContract(Name = "PublicFruitJourneyStep_oneOf_3")]
    public class PublicFruitJourneyStepOneOf3 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf3" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicFruitJourneyStepOneOf3() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf3" /> class.
        /// </summary>
        /// <param name="kind">kind (required).</param>
        /// <param name="period">period (required).</param>
        /// <param name="tier">tier (required).</param>
        /// <param name="source">source (required).</param>
        /// <param name="cartonNo">cartonNo (required).</param>
        /// <param name="cartonCount">cartonCount (required).</param>
        /// <param name="fruitCount">fruitCount (required).</param>
        /// <param name="deviceApproval">deviceApproval (required).</param>
        public PublicFruitJourneyStepOneOf3(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), int? cartonNo = default(int?), int cartonCount = default(int), int fruitCount = default(int), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null) {
                // Kind, period, carton number and device approval must not be null.
                throw new ArgumentNullException("kind is a required property for PublicFruitJourneyStepOneOf3 and cannot be null");
            }
            this.Kind = kind;
            // to ensure "period" is required (not null)
            if (period == null) {
                throw new ArgumentNullException("period is a required property for PublicFruitJourneyStepOneOf3 and cannot be null");
            }
            this.Period = period;
            // Tier and Source are assigned without a null check.
            this.Tier = tier;
            this.Source = source;
            // to ensure "cartonNo" is required (not null)
            if (cartonNo == null) {
                // CartonNo is nullable only to detect a missing value; it is never left null after
                // construction.
                throw new ArgumentNullException("cartonNo is a required property for PublicFruitJourneyStepOneOf3 and cannot be null");
            }
            this.CartonNo = cartonNo;
            // CartonCount and FruitCount are plain ints with no range check, so 0 or negative
            // values are accepted.
            this.CartonCount = cartonCount;
            this.FruitCount = fruitCount;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null) {
                throw new ArgumentNullException("deviceApproval is a required property for PublicFruitJourneyStepOneOf3 and cannot be null");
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
        /// Gets or Sets CartonNo
        /// </summary>
        [DataMember(Name = "carton_no", IsRequired = true, EmitDefaultValue = true)]
        public int? CartonNo { get; set; }

        /// <summary>
        /// Gets or Sets CartonCount
        /// </summary>
        [DataMember(Name = "carton_count", IsRequired = true, EmitDefaultValue = true)]
        public int CartonCount { get; set; }

        /// <summary>
        /// Gets or Sets FruitCount
        /// </summary>
        [DataMember(Name = "fruit_count", IsRequired = true, EmitDefaultValue = true)]
        public int FruitCount { get; set; }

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
            sb.Append("class PublicFruitJourneyStepOneOf3 {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            // A set CartonNo prints as its number.
            sb.Append("  CartonNo: ").Append(CartonNo).Append("\n");
            sb.Append("  CartonCount: ").Append(CartonCount).Append("\n");
            sb.Append("  FruitCount: ").Append(FruitCount).Append("\n");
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
            // Indented JSON; carton_no, carton_count and fruit_count are always written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
