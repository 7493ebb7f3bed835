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
    /// A declared not-ready life-cycle step between harvest and Processing: the pre-assurance signal beneath the shelf (conformant: the publisher cannot ship it as Processing).
    /// </summary>
    [DataContract(Name = "PublicLotJourneyStep_oneOf")]
    public class PublicLotJourneyStepOneOf 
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
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PublicLotJourneyStepOneOf() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf" /> class.
        /// </summary>
        /// <param name="kind">kind.</param>
        /// <param name="period">period.</param>
        /// <param name="tier">tier.</param>
        /// <param name="source">source.</param>
        /// <param name="protocol">protocol.</param>
        /// <param name="coordinatesDeclared">false until a precision-floored coordinate process attests the statement..</param>
        /// <param name="sources">resolvable source-document ids, edition `earliest`, below `_sources/`. (required).</param>
        /// <param name="deviceApproval">deviceApproval.</param>
        public PublicLotJourneyStepOneOf(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), string protocol = default(string), bool coordinatesDeclared = default(bool), List<string> sources = default(List<string>), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null)
            {
                // Kind is typed object, so any non-null value passes this check; the constructor
                // does not test its contents.
                throw new ArgumentNullException("kind is a required property for PublicLotJourneyStepOneOf and cannot be null");
            }
            this.Kind = kind;
            // to ensure "period" is required (not null)
            if (period == null)
            {
                throw new ArgumentNullException("period is a required property for PublicLotJourneyStepOneOf and cannot be null");
            }
            // Tier and Source are assigned without checks, so a default value passed in is kept as
            // it is.
            this.Period = period;
            this.Tier = tier;
            this.Source = source;
            // to ensure "protocol" is required (not null)
            if (protocol == null)
            {
                // An empty protocol string passes; only null is rejected.
                throw new ArgumentNullException("protocol is a required property for PublicLotJourneyStepOneOf and cannot be null");
            }
            this.Protocol = protocol;
            // A bool always has a value, so omitting the argument stores false, matching the
            // documented default until coordinates are attested.
            this.CoordinatesDeclared = coordinatesDeclared;
            // to ensure "sources" is required (not null)
            if (sources == null)
            {
                throw new ArgumentNullException("sources is a required property for PublicLotJourneyStepOneOf and cannot be null");
            }
            // The caller's list is stored by reference, and an empty list is accepted.
            this.Sources = sources;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null)
            {
                throw new ArgumentNullException("deviceApproval is a required property for PublicLotJourneyStepOneOf and cannot be null");
            }
            // Every check throws at the first null in parameter order, so a call with several
            // nulls reports only kind, the first one.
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
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = true)]
        public string Protocol { get; set; }

        /// <summary>
        /// false until a precision-floored coordinate process attests the statement.
        /// </summary>
        /// <value>false until a precision-floored coordinate process attests the statement.</value>
        [DataMember(Name = "coordinates_declared", IsRequired = true, EmitDefaultValue = true)]
        public bool CoordinatesDeclared { get; set; }

        /// <summary>
        /// resolvable source-document ids, edition `earliest`, below `_sources/`.
        /// </summary>
        /// <value>resolvable source-document ids, edition `earliest`, below `_sources/`.</value>
        [DataMember(Name = "sources", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Sources { get; set; }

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
            sb.Append("class PublicLotJourneyStepOneOf {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  Protocol: ").Append(Protocol).Append("\n");
            sb.Append("  CoordinatesDeclared: ").Append(CoordinatesDeclared).Append("\n");
            // A List prints as its type name, not its items; use ToJson to see the source ids.
            sb.Append("  Sources: ").Append(Sources).Append("\n");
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
            // wrapper's ToJson, so output differs from PublicLotJourneyStep.ToJson.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
