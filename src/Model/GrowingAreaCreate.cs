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
    /// GrowingAreaCreate
    /// </summary>
    [DataContract(Name = "GrowingAreaCreate")]
    public class GrowingAreaCreate
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GrowingAreaCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GrowingAreaCreate() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="GrowingAreaCreate" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="areaHa">areaHa (required).</param>
        /// <param name="yieldKgPerHa">yieldKgPerHa (required).</param>
        /// <param name="gaccPucCode">gaccPucCode.</param>
        /// <param name="name">name.</param>
        /// <param name="crop">crop.</param>
        /// <param name="variety">variety.</param>
        /// <param name="province">province.</param>
        /// <param name="district">district.</param>
        /// <param name="commune">commune.</param>
        /// <param name="polygon">polygon.</param>
        /// <param name="trees">trees.</param>
        /// <param name="plantedYear">plantedYear.</param>
        /// <param name="growerId">growerId.</param>
        public GrowingAreaCreate(string code = default(string), decimal areaHa = default(decimal), decimal yieldKgPerHa = default(decimal), string gaccPucCode = default(string), string name = default(string), string crop = default(string), string variety = default(string), string province = default(string), string district = default(string), string commune = default(string), GeoJsonPolygon polygon = default(GeoJsonPolygon), int? trees = default(int?), int? plantedYear = default(int?), int? growerId = default(int?))
        {
            // to ensure "code" is required (not null)
            if (code == null) {
                // Only code is checked; every other argument may be left out. The check applies
                // only here, not when JSON is read through the protected constructor.
                throw new ArgumentNullException("code is a required property for GrowingAreaCreate and cannot be null");
            }
            this.Code = code;
            // Area and yield are required keys in the JSON but cannot be null as decimals. When
            // left out they are sent as 0, which looks the same as a real zero.
            this.AreaHa = areaHa;
            this.YieldKgPerHa = yieldKgPerHa;
            // The optional members from here on have EmitDefaultValue true. A null one is
            // therefore written as an explicit null rather than left out of the JSON.
            this.GaccPucCode = gaccPucCode;
            this.Name = name;
            this.Crop = crop;
            this.Variety = variety;
            this.Province = province;
            this.District = district;
            this.Commune = commune;
            // The polygon is stored as given; its shape is not checked here.
            this.Polygon = polygon;
            this.Trees = trees;
            this.PlantedYear = plantedYear;
            this.GrowerId = growerId;
        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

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
        /// Gets or Sets GaccPucCode
        /// </summary>
        [DataMember(Name = "gacc_puc_code", EmitDefaultValue = true)]
        public string GaccPucCode { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Crop
        /// </summary>
        [DataMember(Name = "crop", EmitDefaultValue = true)]
        public string Crop { get; set; }

        /// <summary>
        /// Gets or Sets Variety
        /// </summary>
        [DataMember(Name = "variety", EmitDefaultValue = true)]
        public string Variety { get; set; }

        /// <summary>
        /// Gets or Sets Province
        /// </summary>
        [DataMember(Name = "province", EmitDefaultValue = true)]
        public string Province { get; set; }

        /// <summary>
        /// Gets or Sets District
        /// </summary>
        [DataMember(Name = "district", EmitDefaultValue = true)]
        public string District { get; set; }

        /// <summary>
        /// Gets or Sets Commune
        /// </summary>
        [DataMember(Name = "commune", EmitDefaultValue = true)]
        public string Commune { get; set; }

        /// <summary>
        /// Gets or Sets Polygon
        /// </summary>
        [DataMember(Name = "polygon", EmitDefaultValue = true)]
        public GeoJsonPolygon Polygon { get; set; }

        /// <summary>
        /// Gets or Sets Trees
        /// </summary>
        [DataMember(Name = "trees", EmitDefaultValue = true)]
        public int? Trees { get; set; }

        /// <summary>
        /// Gets or Sets PlantedYear
        /// </summary>
        [DataMember(Name = "planted_year", EmitDefaultValue = true)]
        public int? PlantedYear { get; set; }

        /// <summary>
        /// Gets or Sets GrowerId
        /// </summary>
        [DataMember(Name = "grower_id", EmitDefaultValue = true)]
        public int? GrowerId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GrowingAreaCreate {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // Decimals are appended with the current culture, so the separator here can differ
            // from the JSON output.
            sb.Append("  AreaHa: ").Append(AreaHa).Append("\n");
            sb.Append("  YieldKgPerHa: ").Append(YieldKgPerHa).Append("\n");
            sb.Append("  GaccPucCode: ").Append(GaccPucCode).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Crop: ").Append(Crop).Append("\n");
            sb.Append("  Variety: ").Append(Variety).Append("\n");
            sb.Append("  Province: ").Append(Province).Append("\n");
            sb.Append("  District: ").Append(District).Append("\n");
            sb.Append("  Commune: ").Append(Commune).Append("\n");
            sb.Append("  Polygon: ").Append(Polygon).Append("\n");
            sb.Append("  Trees: ").Append(Trees).Append("\n");
            sb.Append("  PlantedYear: ").Append(PlantedYear).Append("\n");
            sb.Append("  GrowerId: ").Append(GrowerId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names, and nulls for the optional members appear as
            // explicit null values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
