using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// A declared lab quality snapshot behind normalized analyte rows, possibly requiring owner consent before disclosure — a publisher&#39;s sample management system can feed such declarations (conformant).
    /// </summary>
    [DataContract(Name = "PublicLotJourneyStep_oneOf_3")]
    public class PublicLotJourneyStepOneOf3 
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
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf3" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PublicLotJourneyStepOneOf3() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf3" /> class.
        /// </summary>
        /// <param name="kind">kind.</param>
        /// <param name="period">period.</param>
        /// <param name="tier">tier.</param>
        /// <param name="source">source.</param>
        /// <param name="sampleCount">sampleCount.</param>
        /// <param name="labCode">labCode.</param>
        /// <param name="analytes">analytes.</param>
        /// <param name="deviceApproval">deviceApproval.</param>
        public PublicLotJourneyStepOneOf3(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), int sampleCount = default(int), string labCode = default(string), List<PublicAnalyte> analytes = default(List<PublicAnalyte>), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null)
            {
                // Constructor arguments default to null, so calling it without arguments always
                // throws here on kind.
                throw new ArgumentNullException("kind is a required property for PublicLotJourneyStepOneOf3 and cannot be null");
            }
            this.Kind = kind;
            // to ensure "period" is required (not null)
            if (period == null)
            {
                throw new ArgumentNullException("period is a required property for PublicLotJourneyStepOneOf3 and cannot be null");
            }
            this.Period = period;
            this.Tier = tier;
            this.Source = source;
            // sampleCount is not checked against the number of analyte rows, and 0 or negative
            // values are stored.
            this.SampleCount = sampleCount;
            // to ensure "labCode" is required (not null)
            if (labCode == null)
            {
                throw new ArgumentNullException("labCode is a required property for PublicLotJourneyStepOneOf3 and cannot be null");
            }
            // An empty lab code passes; only null is rejected.
            this.LabCode = labCode;
            // to ensure "analytes" is required (not null)
            if (analytes == null)
            {
                throw new ArgumentNullException("analytes is a required property for PublicLotJourneyStepOneOf3 and cannot be null");
            }
            // The analyte list is stored by reference and may be empty; later changes to the
            // caller's list show through.
            this.Analytes = analytes;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null)
            {
                throw new ArgumentNullException("deviceApproval is a required property for PublicLotJourneyStepOneOf3 and cannot be null");
            }
            // As in the other variants, a device approval record is required even for a lab
            // snapshot.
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
        /// Gets or Sets SampleCount
        /// </summary>
        [DataMember(Name = "sample_count", IsRequired = true, EmitDefaultValue = true)]
        public int SampleCount { get; set; }

        /// <summary>
        /// Gets or Sets LabCode
        /// </summary>
        [DataMember(Name = "lab_code", IsRequired = true, EmitDefaultValue = true)]
        public string LabCode { get; set; }

        /// <summary>
        /// Gets or Sets Analytes
        /// </summary>
        [DataMember(Name = "analytes", IsRequired = true, EmitDefaultValue = true)]
        public List<PublicAnalyte> Analytes { get; set; }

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
            sb.Append("class PublicLotJourneyStepOneOf3 {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  SampleCount: ").Append(SampleCount).Append("\n");
            sb.Append("  LabCode: ").Append(LabCode).Append("\n");
            // A List prints as its type name, not its rows; use ToJson to see the analytes.
            sb.Append("  Analytes: ").Append(Analytes).Append("\n");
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
