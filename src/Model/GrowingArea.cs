using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{ 
    /// <summary>
    /// GrowingArea
    /// </summary>
    [DataContract(Name = "GrowingArea")]
    public class GrowingArea
    { 
        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum Seed for value: seed
            /// </summary>
            [EnumMember(Value = "seed")]
            Seed = 1,

            /// <summary>
            /// Enum Manual for value: manual
            /// </summary>
            [EnumMember(Value = "manual")]
            Manual = 2
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        public SourceEnum? Source { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GrowingArea" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GrowingArea() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="GrowingArea" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="tenant">tenant (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="crop">crop (required).</param>
        /// <param name="variety">variety (required).</param>
        /// <param name="province">province (required).</param>
        /// <param name="district">district (required).</param>
        /// <param name="commune">commune (required).</param>
        /// <param name="areaHa">areaHa (required).</param>
        /// <param name="yieldKgPerHa">yieldKgPerHa (required).</param>
        /// <param name="trees">trees (required).</param>
        /// <param name="plantedYear">plantedYear (required).</param>
        /// <param name="growerId">growerId (required).</param>
        /// <param name="gaccPucCode">gaccPucCode (required).</param>
        /// <param name="source">source (required).</param>
        /// <param name="approvedAt">approvedAt (required).</param>
        /// <param name="createdAt">createdAt (required).</param>
        /// <param name="updatedAt">updatedAt (required).</param>
        /// <param name="registryChangedAt">registryChangedAt (required).</param>
        /// <param name="capKg">capKg (required).</param>
        /// <param name="approvalCurrent">approvalCurrent (required).</param>
        /// <param name="grower">grower (required).</param>
        /// <param name="polygon">polygon.</param>
        public GrowingArea(string code = default(string), string tenant = default(string), string name = default(string), string crop = default(string), string variety = default(string), string province = default(string), string district = default(string), string commune = default(string), decimal areaHa = default(decimal), decimal yieldKgPerHa = default(decimal), int? trees = default(int?), int? plantedYear = default(int?), int? growerId = default(int?), string gaccPucCode = default(string), SourceEnum source = default(SourceEnum), decimal? approvedAt = default(decimal?), decimal? createdAt = default(decimal?), decimal? updatedAt = default(decimal?), decimal? registryChangedAt = default(decimal?), decimal capKg = default(decimal), bool approvalCurrent = default(bool), Grower grower = default(Grower), GeoJsonPolygon polygon = default(GeoJsonPolygon))
        {
            // to ensure "code" is required (not null)
            if (code == null) {
                // Checks run in parameter order, so the first null argument decides which
                // exception is thrown. They guard only this constructor. JSON reading goes through
                // the protected parameterless constructor, so a deserialized instance can still
                // hold null in these properties.
                throw new ArgumentNullException("code is a required property for GrowingArea and cannot be null");
            }
            this.Code = code;
            // to ensure "tenant" is required (not null)
            if (tenant == null) {
                throw new ArgumentNullException("tenant is a required property for GrowingArea and cannot be null");
            }
            this.Tenant = tenant;
            // to ensure "name" is required (not null)
            if (name == null) {
                throw new ArgumentNullException("name is a required property for GrowingArea and cannot be null");
            }
            this.Name = name;
            // to ensure "crop" is required (not null)
            if (crop == null) {
                throw new ArgumentNullException("crop is a required property for GrowingArea and cannot be null");
            }
            this.Crop = crop;
            // to ensure "variety" is required (not null)
            if (variety == null) {
                throw new ArgumentNullException("variety is a required property for GrowingArea and cannot be null");
            }
            this.Variety = variety;
            // to ensure "province" is required (not null)
            if (province == null) {
                throw new ArgumentNullException("province is a required property for GrowingArea and cannot be null");
            }
            this.Province = province;
            // to ensure "district" is required (not null)
            if (district == null) {
                throw new ArgumentNullException("district is a required property for GrowingArea and cannot be null");
            }
            this.District = district;
            // to ensure "commune" is required (not null)
            if (commune == null) {
                throw new ArgumentNullException("commune is a required property for GrowingArea and cannot be null");
            }
            this.Commune = commune;
            // AreaHa and YieldKgPerHa are non-nullable decimals, so they need no null check. An
            // omitted argument arrives as 0 and is stored and serialized as 0.
            this.AreaHa = areaHa;
            this.YieldKgPerHa = yieldKgPerHa;
            // to ensure "trees" is required (not null)
            if (trees == null) {
                // trees is nullable in type but rejected here when null. The same holds for
                // plantedYear and growerId below.
                throw new ArgumentNullException("trees is a required property for GrowingArea and cannot be null");
            }
            this.Trees = trees;
            // to ensure "plantedYear" is required (not null)
            if (plantedYear == null) {
                throw new ArgumentNullException("plantedYear is a required property for GrowingArea and cannot be null");
            }
            this.PlantedYear = plantedYear;
            // to ensure "growerId" is required (not null)
            if (growerId == null) {
                throw new ArgumentNullException("growerId is a required property for GrowingArea and cannot be null");
            }
            this.GrowerId = growerId;
            // to ensure "gaccPucCode" is required (not null)
            if (gaccPucCode == null) {
                throw new ArgumentNullException("gaccPucCode is a required property for GrowingArea and cannot be null");
            }
            this.GaccPucCode = gaccPucCode;
            // source is not null-checked. Its enum has only Seed = 1 and Manual = 2, so an omitted
            // argument arrives as 0, which matches neither named value. The named values are
            // written to JSON as "seed" and "manual" through their EnumMember names.
            this.Source = source;
            // to ensure "approvedAt" is required (not null)
            if (approvedAt == null) {
                // The four timestamps are nullable decimals but required here. This class fixes no
                // unit or epoch for them.
                throw new ArgumentNullException("approvedAt is a required property for GrowingArea and cannot be null");
            }
            this.ApprovedAt = approvedAt;
            // to ensure "createdAt" is required (not null)
            if (createdAt == null) {
                throw new ArgumentNullException("createdAt is a required property for GrowingArea and cannot be null");
            }
            this.CreatedAt = createdAt;
            // to ensure "updatedAt" is required (not null)
            if (updatedAt == null) {
                throw new ArgumentNullException("updatedAt is a required property for GrowingArea and cannot be null");
            }
            this.UpdatedAt = updatedAt;
            // to ensure "registryChangedAt" is required (not null)
            if (registryChangedAt == null) {
                throw new ArgumentNullException("registryChangedAt is a required property for GrowingArea and cannot be null");
            }
            this.RegistryChangedAt = registryChangedAt;
            // CapKg and ApprovalCurrent are value types and are not checked. Omitting them gives 0
            // and false, which serialize exactly like real values.
            this.CapKg = capKg;
            this.ApprovalCurrent = approvalCurrent;
            // to ensure "grower" is required (not null)
            if (grower == null) {
                // Grower is required here, while the polygon below is optional and may stay null.
                throw new ArgumentNullException("grower is a required property for GrowingArea and cannot be null");
            }
            this.Grower = grower;
            // Polygon is the only member without IsRequired. Because EmitDefaultValue is true, a
            // null polygon is still written to JSON as null.
            this.Polygon = polygon;
        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Tenant
        /// </summary>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public string Tenant { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Crop
        /// </summary>
        [DataMember(Name = "crop", IsRequired = true, EmitDefaultValue = true)]
        public string Crop { get; set; }

        /// <summary>
        /// Gets or Sets Variety
        /// </summary>
        [DataMember(Name = "variety", IsRequired = true, EmitDefaultValue = true)]
        public string Variety { get; set; }

        /// <summary>
        /// Gets or Sets Province
        /// </summary>
        [DataMember(Name = "province", IsRequired = true, EmitDefaultValue = true)]
        public string Province { get; set; }

        /// <summary>
        /// Gets or Sets District
        /// </summary>
        [DataMember(Name = "district", IsRequired = true, EmitDefaultValue = true)]
        public string District { get; set; }

        /// <summary>
        /// Gets or Sets Commune
        /// </summary>
        [DataMember(Name = "commune", IsRequired = true, EmitDefaultValue = true)]
        public string Commune { get; set; }

        /// <summary>
        /// Gets or Sets AreaHa
        /// </summary>
        [DataMember(Name = "area_ha", IsRequired = true, EmitDefaultValue = true)]
        public decimal AreaHa { get; set; }

        /// <summary>
        /// Gets or Sets YieldKgPerHa
        /// </summary>
        [DataMember(Name = "yield_kg_per_ha", IsRequired = true, EmitDefaultValue = true)]
        public decimal YieldKgPerHa { get; set; }

        /// <summary>
        /// Gets or Sets Trees
        /// </summary>
        [DataMember(Name = "trees", IsRequired = true, EmitDefaultValue = true)]
        public int? Trees { get; set; }

        /// <summary>
        /// Gets or Sets PlantedYear
        /// </summary>
        [DataMember(Name = "planted_year", IsRequired = true, EmitDefaultValue = true)]
        public int? PlantedYear { get; set; }

        /// <summary>
        /// Gets or Sets GrowerId
        /// </summary>
        [DataMember(Name = "grower_id", IsRequired = true, EmitDefaultValue = true)]
        public int? GrowerId { get; set; }

        /// <summary>
        /// Gets or Sets GaccPucCode
        /// </summary>
        [DataMember(Name = "gacc_puc_code", IsRequired = true, EmitDefaultValue = true)]
        public string GaccPucCode { get; set; }

        /// <summary>
        /// Gets or Sets ApprovedAt
        /// </summary>
        [DataMember(Name = "approved_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? ApprovedAt { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "created_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? CreatedAt { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedAt
        /// </summary>
        [DataMember(Name = "updated_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? UpdatedAt { get; set; }

        /// <summary>
        /// Gets or Sets RegistryChangedAt
        /// </summary>
        [DataMember(Name = "registry_changed_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? RegistryChangedAt { get; set; }

        /// <summary>
        /// Gets or Sets CapKg
        /// </summary>
        [DataMember(Name = "cap_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal CapKg { get; set; }

        /// <summary>
        /// Gets or Sets ApprovalCurrent
        /// </summary>
        [DataMember(Name = "approval_current", IsRequired = true, EmitDefaultValue = true)]
        public bool ApprovalCurrent { get; set; }

        /// <summary>
        /// Gets or Sets Grower
        /// </summary>
        [DataMember(Name = "grower", IsRequired = true, EmitDefaultValue = true)]
        public Grower Grower { get; set; }

        /// <summary>
        /// Gets or Sets Polygon
        /// </summary>
        [DataMember(Name = "polygon", EmitDefaultValue = true)]
        public GeoJsonPolygon Polygon { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for reading and logging only; it is not meant to be parsed back.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GrowingArea {\n");
            // Appending null adds nothing, so a null member shows as an empty value after its
            // label.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Tenant: ").Append(Tenant).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Crop: ").Append(Crop).Append("\n");
            sb.Append("  Variety: ").Append(Variety).Append("\n");
            sb.Append("  Province: ").Append(Province).Append("\n");
            sb.Append("  District: ").Append(District).Append("\n");
            sb.Append("  Commune: ").Append(Commune).Append("\n");
            // Decimals are appended with the current culture, so the separator can differ from
            // ToJson. For example, 2.5 may print here as 2,5.
            sb.Append("  AreaHa: ").Append(AreaHa).Append("\n");
            sb.Append("  YieldKgPerHa: ").Append(YieldKgPerHa).Append("\n");
            sb.Append("  Trees: ").Append(Trees).Append("\n");
            sb.Append("  PlantedYear: ").Append(PlantedYear).Append("\n");
            sb.Append("  GrowerId: ").Append(GrowerId).Append("\n");
            sb.Append("  GaccPucCode: ").Append(GaccPucCode).Append("\n");
            // Source is nullable as a property, so a deserialized instance without a value prints
            // it as empty.
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  ApprovedAt: ").Append(ApprovedAt).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  UpdatedAt: ").Append(UpdatedAt).Append("\n");
            sb.Append("  RegistryChangedAt: ").Append(RegistryChangedAt).Append("\n");
            sb.Append("  CapKg: ").Append(CapKg).Append("\n");
            sb.Append("  ApprovalCurrent: ").Append(ApprovalCurrent).Append("\n");
            // Nested objects are printed through their own ToString.
            sb.Append("  Grower: ").Append(Grower).Append("\n");
            sb.Append("  Polygon: ").Append(Polygon).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys are the DataMember names such as area_ha. Since every member has
            // EmitDefaultValue true, all of them are written, nulls and zeros included. Any
            // JsonConvert.DefaultSettings set globally also apply. The method is virtual so a
            // subclass can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
