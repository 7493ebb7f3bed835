using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;
using System.ComponentModel.DataAnnotations;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLot
    /// </summary>
    [DataContract(Name = "PublicLot")]
    public class PublicLot
    {
        /// <summary>
        /// Defines Crop
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CropEnum
        {
            /// <summary>
            /// Enum Durian for value: durian
            /// </summary>
            [EnumMember(Value = "durian")]
            Durian = 1,
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public PublicStatus Status { get; set; }

        /// <summary>
        /// Gets or Sets StatusReason
        /// </summary>
        [DataMember(Name = "status_reason", IsRequired = true, EmitDefaultValue = true)]
        public RecallReason StatusReason { get; set; }

        /// <summary>
        /// Gets or Sets Crop
        /// </summary>
        [DataMember(Name = "crop", IsRequired = true, EmitDefaultValue = true)]
        public CropEnum? Crop { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLot" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLot()
        {
            // The parameterless constructor serves Newtonsoft.Json, which then fills the
            // properties from the payload; the dictionary is created here so that unknown JSON
            // members captured through JsonExtensionData have somewhere to go.
            AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLot" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        /// <param name="statusSince">statusSince (required).</param>
        /// <param name="statusReason">statusReason (required).</param>
        /// <param name="publicId">publicId (required).</param>
        /// <param name="code">code (required).</param>
        /// <param name="crop">crop (required).</param>
        /// <param name="variety">variety (required).</param>
        /// <param name="originCountry">originCountry (required).</param>
        /// <param name="fruitCount">fruitCount (required, default to 0).</param>
        /// <param name="netMassKg">netMassKg (required, default to 0).</param>
        /// <param name="cartonCount">cartonCount (required).</param>
        /// <param name="packedOn">packedOn (default to &quot;0001-01-01&quot;).</param>
        /// <param name="harvestedOn">harvestedOn (default to &quot;0001-01-01&quot;).</param>
        /// <param name="facility">facility (required).</param>
        /// <param name="growingArea">growingArea (required).</param>
        /// <param name="export">export (required).</param>
        /// <param name="trust">trust (required).</param>
        /// <param name="verification">verification (required).</param>
        /// <param name="journey">journey (required).</param>
        /// <param name="ripeness">ripeness (required).</param>
        /// <param name="lab">lab (required).</param>
        /// <param name="downloads">downloads (required).</param>
        /// <param name="issuer">issuer (required).</param>
        public PublicLot(PublicStatus status = default(PublicStatus), DateTimeOffset statusSince = default(DateTimeOffset), RecallReason statusReason = default(RecallReason), string publicId = default(string), string code = default(string), CropEnum crop = default(CropEnum), string variety = default(string), string originCountry = default(string), int fruitCount = default(int), decimal netMassKg = default(decimal), int? cartonCount = default(int?), DateOnly packedOn = default(DateOnly), DateOnly harvestedOn = default(DateOnly), PublicLotFacility facility = default(PublicLotFacility), PublicLotGrowingArea growingArea = default(PublicLotGrowingArea), PublicLotExport export = default(PublicLotExport), PublicLotTrust trust = default(PublicLotTrust), PublicLotVerification verification = default(PublicLotVerification), List<PublicLotJourneyStep> journey = default(List<PublicLotJourneyStep>), PublicLotRipeness ripeness = default(PublicLotRipeness), PublicLotLab lab = default(PublicLotLab), PublicLotDownloads downloads = default(PublicLotDownloads), PublicIssuer issuer = default(PublicIssuer))
        {
            // Status, StatusSince and StatusReason are assigned without a null check, so their
            // default values pass through silently even though the contract marks them required.
            this.Status = status;
            // A StatusSince left at default(DateTimeOffset) is accepted here and serialised as the
            // minimum date rather than rejected.
            this.StatusSince = statusSince;
            this.StatusReason = statusReason;
            // to ensure "publicId" is required (not null)
            if (publicId == null)
            {
                // Each reference-typed required argument throws on null, so a lot can only be
                // built when every nested section is present; an empty string or empty list still
                // passes.
                throw new ArgumentNullException("publicId is a required property for PublicLot and cannot be null");
            }
            // Checks run in parameter order, so the first null argument decides which message is
            // thrown and the later properties stay unset on the abandoned instance.
            this.PublicId = publicId;
            // to ensure "code" is required (not null)
            if (code == null)
            {
                throw new ArgumentNullException("code is a required property for PublicLot and cannot be null");
            }
            this.Code = code;
            // Crop is stored in a nullable property, but the constructor takes a non-nullable
            // CropEnum, so a value built here is never null; only deserialised JSON can leave it
            // null.
            this.Crop = crop;
            // to ensure "variety" is required (not null)
            if (variety == null)
            {
                throw new ArgumentNullException("variety is a required property for PublicLot and cannot be null");
            }
            this.Variety = variety;
            // to ensure "originCountry" is required (not null)
            if (originCountry == null)
            {
                throw new ArgumentNullException("originCountry is a required property for PublicLot and cannot be null");
            }
            this.OriginCountry = originCountry;
            // FruitCount and NetMassKg default to zero and are not range-checked, so a zero or
            // negative count or mass is accepted.
            this.FruitCount = fruitCount;
            this.NetMassKg = netMassKg;
            // to ensure "cartonCount" is required (not null)
            if (cartonCount == null)
            {
                // CartonCount is typed int? yet rejected when null, so callers must pass a value
                // explicitly even though the parameter defaults to null.
                throw new ArgumentNullException("cartonCount is a required property for PublicLot and cannot be null");
            }
            this.CartonCount = cartonCount;
            // PackedOn and HarvestedOn fall back to default(DateOnly), which is 0001-01-01, when
            // omitted, and no check compares the two dates.
            this.PackedOn = packedOn;
            this.HarvestedOn = harvestedOn;
            // to ensure "facility" is required (not null)
            if (facility == null)
            {
                throw new ArgumentNullException("facility is a required property for PublicLot and cannot be null");
            }
            this.Facility = facility;
            // to ensure "growingArea" is required (not null)
            if (growingArea == null)
            {
                throw new ArgumentNullException("growingArea is a required property for PublicLot and cannot be null");
            }
            this.GrowingArea = growingArea;
            // to ensure "export" is required (not null)
            if (export == null)
            {
                throw new ArgumentNullException("export is a required property for PublicLot and cannot be null");
            }
            this.Export = export;
            // to ensure "trust" is required (not null)
            if (trust == null)
            {
                throw new ArgumentNullException("trust is a required property for PublicLot and cannot be null");
            }
            this.Trust = trust;
            // to ensure "verification" is required (not null)
            if (verification == null)
            {
                throw new ArgumentNullException("verification is a required property for PublicLot and cannot be null");
            }
            this.Verification = verification;
            // to ensure "journey" is required (not null)
            if (journey == null)
            {
                throw new ArgumentNullException("journey is a required property for PublicLot and cannot be null");
            }
            // The Journey list is stored by reference, so later changes to the caller's list show
            // up in this lot.
            this.Journey = journey;
            // to ensure "ripeness" is required (not null)
            if (ripeness == null)
            {
                throw new ArgumentNullException("ripeness is a required property for PublicLot and cannot be null");
            }
            this.Ripeness = ripeness;
            // to ensure "lab" is required (not null)
            if (lab == null)
            {
                throw new ArgumentNullException("lab is a required property for PublicLot and cannot be null");
            }
            this.Lab = lab;
            // to ensure "downloads" is required (not null)
            if (downloads == null)
            {
                throw new ArgumentNullException("downloads is a required property for PublicLot and cannot be null");
            }
            this.Downloads = downloads;
            // to ensure "issuer" is required (not null)
            if (issuer == null)
            {
                throw new ArgumentNullException("issuer is a required property for PublicLot and cannot be null");
            }
            this.Issuer = issuer;
            // The public constructor also starts with an empty extension dictionary, so
            // AdditionalProperties is non-null whichever constructor built the object.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets StatusSince
        /// </summary>
        [DataMember(Name = "status_since", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset StatusSince { get; set; }

        /// <summary>
        /// Gets or Sets PublicId
        /// </summary>
        [DataMember(Name = "public_id", IsRequired = true, EmitDefaultValue = true)]
        public string PublicId { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Variety
        /// </summary>
        [DataMember(Name = "variety", IsRequired = true, EmitDefaultValue = true)]
        public string Variety { get; set; }

        /// <summary>
        /// Gets or Sets OriginCountry
        /// </summary>
        [DataMember(Name = "origin_country", IsRequired = true, EmitDefaultValue = true)]
        public string OriginCountry { get; set; }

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
        /// Gets or Sets CartonCount
        /// </summary>
        [DataMember(Name = "carton_count", IsRequired = true, EmitDefaultValue = true)]
        public int? CartonCount { get; set; }

        /// <summary>
        /// Gets or Sets PackedOn
        /// </summary>
        [DataMember(Name = "packed_on", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly PackedOn { get; set; }

        /// <summary>
        /// Gets or Sets HarvestedOn
        /// </summary>
        [DataMember(Name = "harvested_on", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly HarvestedOn { get; set; }

        /// <summary>
        /// Gets or Sets Facility
        /// </summary>
        [DataMember(Name = "facility", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotFacility Facility { get; set; }

        /// <summary>
        /// Gets or Sets GrowingArea
        /// </summary>
        [DataMember(Name = "growing_area", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotGrowingArea GrowingArea { get; set; }

        /// <summary>
        /// Gets or Sets Export
        /// </summary>
        [DataMember(Name = "export", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotExport Export { get; set; }

        /// <summary>
        /// Gets or Sets Trust
        /// </summary>
        [DataMember(Name = "trust", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotTrust Trust { get; set; }

        /// <summary>
        /// Gets or Sets Verification
        /// </summary>
        [DataMember(Name = "verification", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotVerification Verification { get; set; }

        /// <summary>
        /// Gets or Sets Journey
        /// </summary>
        [DataMember(Name = "journey", IsRequired = true, EmitDefaultValue = true)]
        public List<PublicLotJourneyStep> Journey { get; set; }

        /// <summary>
        /// Gets or Sets Ripeness
        /// </summary>
        [DataMember(Name = "ripeness", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotRipeness Ripeness { get; set; }

        /// <summary>
        /// Gets or Sets Lab
        /// </summary>
        [DataMember(Name = "lab", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotLab Lab { get; set; }

        /// <summary>
        /// Gets or Sets Downloads
        /// </summary>
        [DataMember(Name = "downloads", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotDownloads Downloads { get; set; }

        /// <summary>
        /// Gets or Sets Issuer
        /// </summary>
        [DataMember(Name = "issuer", IsRequired = true, EmitDefaultValue = true)]
        public PublicIssuer Issuer { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLot {\n");
            // ToString appends nested models through their own ToString overrides, so the dump
            // nests their multi-line blocks as they stand.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  StatusSince: ").Append(StatusSince).Append("\n");
            sb.Append("  StatusReason: ").Append(StatusReason).Append("\n");
            sb.Append("  PublicId: ").Append(PublicId).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Crop: ").Append(Crop).Append("\n");
            sb.Append("  Variety: ").Append(Variety).Append("\n");
            sb.Append("  OriginCountry: ").Append(OriginCountry).Append("\n");
            sb.Append("  FruitCount: ").Append(FruitCount).Append("\n");
            sb.Append("  NetMassKg: ").Append(NetMassKg).Append("\n");
            sb.Append("  CartonCount: ").Append(CartonCount).Append("\n");
            sb.Append("  PackedOn: ").Append(PackedOn).Append("\n");
            sb.Append("  HarvestedOn: ").Append(HarvestedOn).Append("\n");
            sb.Append("  Facility: ").Append(Facility).Append("\n");
            sb.Append("  GrowingArea: ").Append(GrowingArea).Append("\n");
            sb.Append("  Export: ").Append(Export).Append("\n");
            sb.Append("  Trust: ").Append(Trust).Append("\n");
            sb.Append("  Verification: ").Append(Verification).Append("\n");
            // Journey and AdditionalProperties are collections, so Append writes their type name
            // rather than their contents.
            sb.Append("  Journey: ").Append(Journey).Append("\n");
            sb.Append("  Ripeness: ").Append(Ripeness).Append("\n");
            sb.Append("  Lab: ").Append(Lab).Append("\n");
            sb.Append("  Downloads: ").Append(Downloads).Append("\n");
            sb.Append("  Issuer: ").Append(Issuer).Append("\n");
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
            // Indented formatting is for readability; the property names come from the DataMember
            // names, such as status_reason, not from the C# names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
