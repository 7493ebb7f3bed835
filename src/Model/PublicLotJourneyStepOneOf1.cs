using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// A climate or plot-level crop-condition outlook for the lot&#39;s harvest window plus a satellite cross-check where coverage exists — a not-ready step, no ledger handle changes (conformant).
    /// </summary>
    [DataContract(Name = "PublicLotJourneyStep_oneOf_1")]
    public class PublicLotJourneyStepOneOf1 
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
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf1" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PublicLotJourneyStepOneOf1() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf1" /> class.
        /// </summary>
        /// <param name="kind">kind.</param>
        /// <param name="period">period.</param>
        /// <param name="tier">tier.</param>
        /// <param name="source">source.</param>
        /// <param name="harvestMassKg">harvestMassKg.</param>
        /// <param name="satellite">satellite.</param>
        /// <param name="deviceApproval">deviceApproval.</param>
        public PublicLotJourneyStepOneOf1(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), decimal harvestMassKg = default(decimal), PublicSatelliteCheck satellite = default(PublicSatelliteCheck), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null)
            {
                // Constructor arguments default to null, so calling it without arguments always
                // throws here on kind.
                throw new ArgumentNullException("kind is a required property for PublicLotJourneyStepOneOf1 and cannot be null");
            }
            this.Kind = kind;
            // to ensure "period" is required (not null)
            if (period == null)
            {
                throw new ArgumentNullException("period is a required property for PublicLotJourneyStepOneOf1 and cannot be null");
            }
            this.Period = period;
            // Tier and Source are assigned without checks, so a default value passed in is kept as
            // it is.
            this.Tier = tier;
            this.Source = source;
            // A decimal has no null; an omitted mass stores 0 and is not checked for sign or
            // range.
            this.HarvestMassKg = harvestMassKg;
            // to ensure "satellite" is required (not null)
            if (satellite == null)
            {
                throw new ArgumentNullException("satellite is a required property for PublicLotJourneyStepOneOf1 and cannot be null");
            }
            // Satellite must be non-null even when there is no coverage; the constructor gives no
            // way to leave it out.
            this.Satellite = satellite;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null)
            {
                throw new ArgumentNullException("deviceApproval is a required property for PublicLotJourneyStepOneOf1 and cannot be null");
            }
            // Every step variant shown requires a device approval record, even where no device is
            // involved.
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
        /// Gets or Sets HarvestMassKg
        /// </summary>
        [DataMember(Name = "harvest_mass_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal HarvestMassKg { get; set; }

        /// <summary>
        /// Gets or Sets Satellite
        /// </summary>
        [DataMember(Name = "satellite", IsRequired = true, EmitDefaultValue = true)]
        public PublicSatelliteCheck Satellite { get; set; }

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
            sb.Append("class PublicLotJourneyStepOneOf1 {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            // Decimal prints in the current culture, so the separator can differ between machines;
            // ToJson gives a culture-neutral form.
            sb.Append("  HarvestMassKg: ").Append(HarvestMassKg).Append("\n");
            sb.Append("  Satellite: ").Append(Satellite).Append("\n");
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
            // Serializes with the default Newtonsoft settings and indentation, unlike the
            // wrapper's ToJson.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
