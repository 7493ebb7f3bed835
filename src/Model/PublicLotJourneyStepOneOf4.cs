using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotJourneyStepOneOf4
    /// </summary>
    [DataContract(Name = "PublicLotJourneyStep_oneOf_4")]
    public class PublicLotJourneyStepOneOf4
    {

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
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf4" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotJourneyStepOneOf4() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf4" /> class.
        /// </summary>
        /// <param name="kind">kind.</param>
        /// <param name="period">period.</param>
        /// <param name="tier">tier.</param>
        /// <param name="source">source.</param>
        /// <param name="cartonCount">cartonCount.</param>
        /// <param name="fruitCount">fruitCount.</param>
        /// <param name="netMassKg">netMassKg.</param>
        /// <param name="sealNumber">sealNumber.</param>
        /// <param name="shippedMassKg">shippedMassKg.</param>
        /// <param name="harvestMassKg">harvestMassKg.</param>
        /// <param name="uncartonedFruitCount">uncartonedFruitCount.</param>
        /// <param name="uncartonedMassKg">uncartonedMassKg.</param>
        /// <param name="gs1DigitalLink">gs1DigitalLink.</param>
        /// <param name="deviceApproval">deviceApproval.</param>
        public PublicLotJourneyStepOneOf4(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), int cartonCount = default(int), int fruitCount = default(int), decimal netMassKg = default(decimal), string sealNumber = default(string), decimal? shippedMassKg = default(decimal?), decimal? harvestMassKg = default(decimal?), int uncartonedFruitCount = default(int), decimal uncartonedMassKg = default(decimal), bool gs1DigitalLink = default(bool), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null)
            {
                // Only a null kind is refused here; kind is typed as object, so any non-null value
                // of any shape is accepted without further checks.
                throw new ArgumentNullException("kind is a required property for PublicLotJourneyStepOneOf4 and cannot be null");
            }
            else
            {
                // Kind is stored as given and serialized as whatever object was passed, so its
                // JSON form depends on the runtime type of that value.
                this.Kind = kind;
            }
            // to ensure "period" is required (not null)
            if (period == null)
            {
                throw new ArgumentNullException("period is a required property for PublicLotJourneyStepOneOf4 and cannot be null");
            }
            else
            {
                // Period is kept by reference, so later changes to the same PublicPeriod instance
                // show up in this step.
                this.Period = period;
            }
            // Tier and Source are value types with no null check; an omitted argument leaves them
            // at their default, which is still written to JSON because EmitDefaultValue is true.
            this.Tier = tier;
            this.Source = source;
            // Counts and masses are taken as given with no range check, so zero or negative values
            // pass through into the record.
            this.CartonCount = cartonCount;
            this.FruitCount = fruitCount;
            this.NetMassKg = netMassKg;
            // to ensure "sealNumber" is required (not null)
            if (sealNumber == null)
            {
                throw new ArgumentNullException("sealNumber is a required property for PublicLotJourneyStepOneOf4 and cannot be null");
            }
            else
            {
                // An empty seal number is accepted; only null is refused.
                this.SealNumber = sealNumber;
            }
            // to ensure "shippedMassKg" is required (not null)
            if (shippedMassKg == null)
            {
                // ShippedMassKg is declared nullable yet the constructor refuses null, so a null
                // can only reach this property later through the public setter or the protected
                // deserialization constructor.
                throw new ArgumentNullException("shippedMassKg is a required property for PublicLotJourneyStepOneOf4 and cannot be null");
            }
            else
            {
                this.ShippedMassKg = shippedMassKg;
            }
            // to ensure "harvestMassKg" is required (not null)
            if (harvestMassKg == null)
            {
                // HarvestMassKg follows the same rule as ShippedMassKg: nullable type, but null is
                // refused at construction.
                throw new ArgumentNullException("harvestMassKg is a required property for PublicLotJourneyStepOneOf4 and cannot be null");
            }
            else
            {
                this.HarvestMassKg = harvestMassKg;
            }
            // Uncartoned count and mass are not checked against CartonCount, FruitCount or
            // NetMassKg; nothing here makes the parts add up.
            this.UncartonedFruitCount = uncartonedFruitCount;
            this.UncartonedMassKg = uncartonedMassKg;
            // A false Gs1DigitalLink cannot be told apart from an omitted argument, since both
            // give the default.
            this.Gs1DigitalLink = gs1DigitalLink;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null)
            {
                throw new ArgumentNullException("deviceApproval is a required property for PublicLotJourneyStepOneOf4 and cannot be null");
            }
            else
            {
                // DeviceApproval is the last required check, so when several arguments are null
                // the exception names whichever failing check comes first in this order.
                this.DeviceApproval = deviceApproval;
            }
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
        /// Gets or Sets NetMassKg
        /// </summary>
        [DataMember(Name = "net_mass_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal NetMassKg { get; set; }

        /// <summary>
        /// Gets or Sets SealNumber
        /// </summary>
        [DataMember(Name = "seal_number", IsRequired = true, EmitDefaultValue = true)]
        public string SealNumber { get; set; }

        /// <summary>
        /// Gets or Sets ShippedMassKg
        /// </summary>
        [DataMember(Name = "shipped_mass_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal? ShippedMassKg { get; set; }

        /// <summary>
        /// Gets or Sets HarvestMassKg
        /// </summary>
        [DataMember(Name = "harvest_mass_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal? HarvestMassKg { get; set; }

        /// <summary>
        /// Gets or Sets UncartonedFruitCount
        /// </summary>
        [DataMember(Name = "uncartoned_fruit_count", IsRequired = true, EmitDefaultValue = true)]
        public int UncartonedFruitCount { get; set; }

        /// <summary>
        /// Gets or Sets UncartonedMassKg
        /// </summary>
        [DataMember(Name = "uncartoned_mass_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal UncartonedMassKg { get; set; }

        /// <summary>
        /// Gets or Sets Gs1DigitalLink
        /// </summary>
        [DataMember(Name = "gs1_digital_link", IsRequired = true, EmitDefaultValue = true)]
        public bool Gs1DigitalLink { get; set; }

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
            sb.Append("class PublicLotJourneyStepOneOf4 {\n");
            // Kind is appended through its own ToString, so an object without an override prints
            // only its type name.
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  CartonCount: ").Append(CartonCount).Append("\n");
            sb.Append("  FruitCount: ").Append(FruitCount).Append("\n");
            sb.Append("  NetMassKg: ").Append(NetMassKg).Append("\n");
            sb.Append("  SealNumber: ").Append(SealNumber).Append("\n");
            // A nullable mass prints as an empty string when null, leaving the label with nothing
            // after it.
            sb.Append("  ShippedMassKg: ").Append(ShippedMassKg).Append("\n");
            sb.Append("  HarvestMassKg: ").Append(HarvestMassKg).Append("\n");
            sb.Append("  UncartonedFruitCount: ").Append(UncartonedFruitCount).Append("\n");
            sb.Append("  UncartonedMassKg: ").Append(UncartonedMassKg).Append("\n");
            sb.Append("  Gs1DigitalLink: ").Append(Gs1DigitalLink).Append("\n");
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
            // Indented output is meant for reading; the same object serializes to more bytes than
            // compact JSON would.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
