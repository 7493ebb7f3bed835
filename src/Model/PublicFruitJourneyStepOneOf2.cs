using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicFruitJourneyStepOneOf2
    /// </summary>
    [DataContract(Name = "PublicFruitJourneyStep_oneOf_2")]
    public class PublicFruitJourneyStepOneOf2 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf2" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicFruitJourneyStepOneOf2() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStepOneOf2" /> class.
        /// </summary>
        /// <param name="kind">kind (required).</param>
        /// <param name="period">period (required).</param>
        /// <param name="tier">tier (required).</param>
        /// <param name="source">source (required).</param>
        /// <param name="results">results (required).</param>
        /// <param name="deviceApproval">deviceApproval (required).</param>
        public PublicFruitJourneyStepOneOf2(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), List<PublicLabResult> results = default(List<PublicLabResult>), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null) {
                // Kind, period, results and device approval must not be null.
                throw new ArgumentNullException("kind is a required property for PublicFruitJourneyStepOneOf2 and cannot be null");
            }
            this.Kind = kind;
            // to ensure "period" is required (not null)
            if (period == null) {
                throw new ArgumentNullException("period is a required property for PublicFruitJourneyStepOneOf2 and cannot be null");
            }
            this.Period = period;
            // Tier and Source are assigned without a null check.
            this.Tier = tier;
            this.Source = source;
            // to ensure "results" is required (not null)
            if (results == null) {
                // An empty results list passes; only null is rejected.
                throw new ArgumentNullException("results is a required property for PublicFruitJourneyStepOneOf2 and cannot be null");
            }
            // The caller's list is stored, not copied, so later changes to that list show up here.
            this.Results = results;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null) {
                throw new ArgumentNullException("deviceApproval is a required property for PublicFruitJourneyStepOneOf2 and cannot be null");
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
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public List<PublicLabResult> Results { get; set; }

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
            sb.Append("class PublicFruitJourneyStepOneOf2 {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            // The list prints as its type name, not its items.
            sb.Append("  Results: ").Append(Results).Append("\n");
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
            // Indented JSON; results are written as an array of lab result objects.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
