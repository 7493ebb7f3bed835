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
    /// GrowingAreaUpdate
    /// </summary>
    [DataContract(Name = "GrowingAreaUpdate")]
    public class GrowingAreaUpdate
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GrowingAreaUpdate" /> class.
        /// </summary>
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
        /// <param name="areaHa">areaHa.</param>
        /// <param name="yieldKgPerHa">yieldKgPerHa.</param>
        /// <param name="gaccPucCode">gaccPucCode.</param>
        /// <param name="tenant">tenant.</param>
        public GrowingAreaUpdate(string name = default(string), string crop = default(string), string variety = default(string), string province = default(string), string district = default(string), string commune = default(string), GeoJsonPolygon polygon = default(GeoJsonPolygon), int? trees = default(int?), int? plantedYear = default(int?), int? growerId = default(int?), decimal areaHa = default(decimal), decimal yieldKgPerHa = default(decimal), string gaccPucCode = default(string), string tenant = default(string))
        {
            // No argument is checked, so an update can be built with nothing set. Null strings,
            // polygon and nullable numbers are still written to JSON as explicit nulls, because
            // their EmitDefaultValue is true.
            this.Name = name;
            this.Crop = crop;
            this.Variety = variety;
            this.Province = province;
            this.District = district;
            this.Commune = commune;
            this.Polygon = polygon;
            this.Trees = trees;
            this.PlantedYear = plantedYear;
            this.GrowerId = growerId;
            // AreaHa and YieldKgPerHa have EmitDefaultValue false, so a value of 0 is left out of
            // the JSON entirely. Leaving them unset therefore sends nothing for them, and 0 itself
            // cannot be sent.
            this.AreaHa = areaHa;
            this.YieldKgPerHa = yieldKgPerHa;
            this.GaccPucCode = gaccPucCode;
            // Tenant also has EmitDefaultValue false. A null tenant is omitted from the JSON,
            // unlike a null name, which is sent as null.
            this.Tenant = tenant;
        }
        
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
        /// Gets or Sets AreaHa
        /// </summary>
        [DataMember(Name = "area_ha", EmitDefaultValue = false)]
        public decimal AreaHa { get; set; }

        /// <summary>
        /// Gets or Sets YieldKgPerHa
        /// </summary>
        [DataMember(Name = "yield_kg_per_ha", EmitDefaultValue = false)]
        public decimal YieldKgPerHa { get; set; }

        /// <summary>
        /// Gets or Sets GaccPucCode
        /// </summary>
        [DataMember(Name = "gacc_puc_code", EmitDefaultValue = true)]
        public string GaccPucCode { get; set; }

        /// <summary>
        /// Gets or Sets Tenant
        /// </summary>
        [DataMember(Name = "tenant", EmitDefaultValue = false)]
        public string Tenant { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GrowingAreaUpdate {\n");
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
            // This prints 0 for an unset area, even though the JSON leaves that key out.
            sb.Append("  AreaHa: ").Append(AreaHa).Append("\n");
            sb.Append("  YieldKgPerHa: ").Append(YieldKgPerHa).Append("\n");
            sb.Append("  GaccPucCode: ").Append(GaccPucCode).Append("\n");
            sb.Append("  Tenant: ").Append(Tenant).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The omitted keys and explicit nulls described at the constructor show up here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
