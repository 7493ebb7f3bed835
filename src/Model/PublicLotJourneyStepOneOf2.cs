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
    /// Per-plot measurements from an approved device; the device&#39;s approval record is embedded and the raw feed is withheld (conformant).
    /// </summary>
    [DataContract(Name = "PublicLotJourneyStep_oneOf_2")]
    public class PublicLotJourneyStepOneOf2 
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
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf2" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PublicLotJourneyStepOneOf2() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf2" /> class.
        /// </summary>
        /// <param name="kind">kind.</param>
        /// <param name="period">period.</param>
        /// <param name="tier">tier.</param>
        /// <param name="source">source.</param>
        /// <param name="device">device.</param>
        /// <param name="measuredCount">measuredCount.</param>
        /// <param name="rejectedCount">rejectedCount.</param>
        /// <param name="deviceApproval">deviceApproval.</param>
        public PublicLotJourneyStepOneOf2(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), PublicLotJourneyStepOneOf2Device device = default(PublicLotJourneyStepOneOf2Device), int measuredCount = default(int), int rejectedCount = default(int), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null)
            {
                // Constructor arguments default to null, so calling it without arguments always
                // throws here on kind.
                throw new ArgumentNullException("kind is a required property for PublicLotJourneyStepOneOf2 and cannot be null");
            }
            this.Kind = kind;
            // to ensure "period" is required (not null)
            if (period == null)
            {
                throw new ArgumentNullException("period is a required property for PublicLotJourneyStepOneOf2 and cannot be null");
            }
            this.Period = period;
            this.Tier = tier;
            this.Source = source;
            // to ensure "device" is required (not null)
            if (device == null)
            {
                throw new ArgumentNullException("device is a required property for PublicLotJourneyStepOneOf2 and cannot be null");
            }
            // The device identity object must be non-null; its own constructor also requires
            // model, serial and model version.
            this.Device = device;
            // Both counts default to 0 and are stored unchecked: neither is tested for negative
            // values or for whether rejected exceeds measured.
            this.MeasuredCount = measuredCount;
            this.RejectedCount = rejectedCount;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null)
            {
                throw new ArgumentNullException("deviceApproval is a required property for PublicLotJourneyStepOneOf2 and cannot be null");
            }
            // Checks run in parameter order, so when several arguments are null the exception
            // names the first one in that order.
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
        /// Gets or Sets Device
        /// </summary>
        [DataMember(Name = "device", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotJourneyStepOneOf2Device Device { get; set; }

        /// <summary>
        /// Gets or Sets MeasuredCount
        /// </summary>
        [DataMember(Name = "measured_count", IsRequired = true, EmitDefaultValue = true)]
        public int MeasuredCount { get; set; }

        /// <summary>
        /// Gets or Sets RejectedCount
        /// </summary>
        [DataMember(Name = "rejected_count", IsRequired = true, EmitDefaultValue = true)]
        public int RejectedCount { get; set; }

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
            sb.Append("class PublicLotJourneyStepOneOf2 {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            // Device prints through its own multi-line ToString, so this output nests a block.
            sb.Append("  Device: ").Append(Device).Append("\n");
            sb.Append("  MeasuredCount: ").Append(MeasuredCount).Append("\n");
            sb.Append("  RejectedCount: ").Append(RejectedCount).Append("\n");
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
