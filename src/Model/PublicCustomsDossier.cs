using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PublicCustomsDossier")]
    public partial class PublicCustomsDossier
    {
        /// <summary>
        /// Defines Format
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormatEnum
        {
            /// <summary>
            /// Enum AgritraceCustomsDossier1 for value: agritrace-customs-dossier/1
            /// </summary>
            [EnumMember(Value = "agritrace-customs-dossier/1")]
            AgritraceCustomsDossier1 = 1
        }

        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        [DataMember(Name = "format", IsRequired = true, EmitDefaultValue = true)]
        public FormatEnum? Format { get; set; }

        /// <summary>
        /// Defines Lang
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LangEnum
        {
            /// <summary>
            /// Enum Vi for value: vi
            /// </summary>
            [EnumMember(Value = "vi")]
            Vi = 1,

            /// <summary>
            /// Enum ZhHans for value: zh-Hans
            /// </summary>
            [EnumMember(Value = "zh-Hans")]
            ZhHans = 2,

            /// <summary>
            /// Enum En for value: en
            /// </summary>
            [EnumMember(Value = "en")]
            En = 3
        }

        /// <summary>
        /// Gets or Sets Lang
        /// </summary>
        [DataMember(Name = "lang", IsRequired = true, EmitDefaultValue = true)]
        public LangEnum? Lang { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public PublicStatus Status { get; set; }

        /// <summary>
        /// Gets or Sets TrustTier
        /// </summary>
        [DataMember(Name = "trust_tier", IsRequired = true, EmitDefaultValue = true)]
        public PublicTrustTier TrustTier { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossier" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicCustomsDossier()
        {
            // The extension-data dictionary is created here so deserialization has somewhere to
            // put unknown JSON members.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossier" /> class.
        /// </summary>
        /// <param name="format">format (required).</param>
        /// <param name="lang">lang (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="trustTier">trustTier (required).</param>
        /// <param name="publicId">publicId (required).</param>
        /// <param name="originCountry">originCountry (required).</param>
        /// <param name="varSealed">varSealed (required).</param>
        /// <param name="seal">seal (required).</param>
        /// <param name="registryEntry">registryEntry (required).</param>
        /// <param name="labReport">labReport (required).</param>
        /// <param name="shipment">shipment (required).</param>
        /// <param name="protocol">protocol (required).</param>
        /// <param name="producer">producer (required).</param>
        /// <param name="digest">digest (required).</param>
        public PublicCustomsDossier(FormatEnum format = default(FormatEnum), LangEnum lang = default(LangEnum), PublicStatus status = default(PublicStatus), PublicTrustTier trustTier = default(PublicTrustTier), string publicId = default(string), string originCountry = default(string), PublicCustomsDossierSealed varSealed = default(PublicCustomsDossierSealed), PublicCustomsDossierSeal seal = default(PublicCustomsDossierSeal), PublicCustomsDossierRegistryEntry registryEntry = default(PublicCustomsDossierRegistryEntry), PublicCustomsDossierLabReport labReport = default(PublicCustomsDossierLabReport), PublicCustomsDossierShipment shipment = default(PublicCustomsDossierShipment), string protocol = default(string), CompanyProducer producer = default(CompanyProducer), PublicCustomsDossierDigest digest = default(PublicCustomsDossierDigest))
        {
            // Format has a single member valued 1, so an omitted argument leaves the zero value,
            // which matches no EnumMember string.
            this.Format = format;
            // The same rule applies to Lang: its members start at 1, so the default zero is not
            // vi, zh-Hans or en.
            this.Lang = lang;
            // Status and TrustTier are stored without a null check, unlike the reference fields
            // that follow.
            this.Status = status;
            this.TrustTier = trustTier;
            // to ensure "publicId" is required (not null)
            if (publicId == null)
            {
                // The checks run in parameter order, so with several nulls the earliest one named
                // here is reported.
                throw new ArgumentNullException("publicId is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                this.PublicId = publicId;
            }
            // to ensure "originCountry" is required (not null)
            if (originCountry == null)
            {
                throw new ArgumentNullException("originCountry is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                this.OriginCountry = originCountry;
            }
            // to ensure "varSealed" is required (not null)
            if (varSealed == null)
            {
                throw new ArgumentNullException("varSealed is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                // The parameter is named varSealed because sealed is a C# keyword; the JSON name
                // is still "sealed".
                this.Sealed = varSealed;
            }
            // to ensure "seal" is required (not null)
            if (seal == null)
            {
                throw new ArgumentNullException("seal is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                this.Seal = seal;
            }
            // to ensure "registryEntry" is required (not null)
            if (registryEntry == null)
            {
                throw new ArgumentNullException("registryEntry is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                this.RegistryEntry = registryEntry;
            }
            // to ensure "labReport" is required (not null)
            if (labReport == null)
            {
                throw new ArgumentNullException("labReport is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                this.LabReport = labReport;
            }
            // to ensure "shipment" is required (not null)
            if (shipment == null)
            {
                throw new ArgumentNullException("shipment is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                this.Shipment = shipment;
            }
            // to ensure "protocol" is required (not null)
            if (protocol == null)
            {
                throw new ArgumentNullException("protocol is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                this.Protocol = protocol;
            }
            // to ensure "producer" is required (not null)
            if (producer == null)
            {
                throw new ArgumentNullException("producer is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                this.Producer = producer;
            }
            // to ensure "digest" is required (not null)
            if (digest == null)
            {
                throw new ArgumentNullException("digest is a required property for PublicCustomsDossier and cannot be null");
            }
            else
            {
                this.Digest = digest;
            }
            // The dictionary is set after all checks, so no instance is built with it missing when
            // an exception is thrown.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets PublicId
        /// </summary>
        [DataMember(Name = "public_id", IsRequired = true, EmitDefaultValue = true)]
        public string PublicId { get; set; }

        /// <summary>
        /// Gets or Sets OriginCountry
        /// </summary>
        [DataMember(Name = "origin_country", IsRequired = true, EmitDefaultValue = true)]
        public string OriginCountry { get; set; }

        /// <summary>
        /// Gets or Sets Sealed
        /// </summary>
        [DataMember(Name = "sealed", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierSealed Sealed { get; set; }

        /// <summary>
        /// Gets or Sets Seal
        /// </summary>
        [DataMember(Name = "seal", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierSeal Seal { get; set; }

        /// <summary>
        /// Gets or Sets RegistryEntry
        /// </summary>
        [DataMember(Name = "registry_entry", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierRegistryEntry RegistryEntry { get; set; }

        /// <summary>
        /// Gets or Sets LabReport
        /// </summary>
        [DataMember(Name = "lab_report", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierLabReport LabReport { get; set; }

        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name = "shipment", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierShipment Shipment { get; set; }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = true)]
        public string Protocol { get; set; }

        /// <summary>
        /// Gets or Sets Producer
        /// </summary>
        [DataMember(Name = "producer", IsRequired = true, EmitDefaultValue = true)]
        public CompanyProducer Producer { get; set; }

        /// <summary>
        /// Gets or Sets Digest
        /// </summary>
        [DataMember(Name = "digest", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierDigest Digest { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionDataAttribute]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicCustomsDossier {\n");
            sb.Append("  Format: ").Append(Format).Append("\n");
            sb.Append("  Lang: ").Append(Lang).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  TrustTier: ").Append(TrustTier).Append("\n");
            sb.Append("  PublicId: ").Append(PublicId).Append("\n");
            sb.Append("  OriginCountry: ").Append(OriginCountry).Append("\n");
            sb.Append("  Sealed: ").Append(Sealed).Append("\n");
            sb.Append("  Seal: ").Append(Seal).Append("\n");
            sb.Append("  RegistryEntry: ").Append(RegistryEntry).Append("\n");
            sb.Append("  LabReport: ").Append(LabReport).Append("\n");
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("  Protocol: ").Append(Protocol).Append("\n");
            sb.Append("  Producer: ").Append(Producer).Append("\n");
            sb.Append("  Digest: ").Append(Digest).Append("\n");
            // A Dictionary appends its type name, not its entries.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With JsonExtensionData, the entries in AdditionalProperties are written as top-level
            // JSON members next to the declared fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
