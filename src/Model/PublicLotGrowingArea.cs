using System;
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
    /// PublicLotGrowingArea
    /// </summary>
    [DataContract(Name = "PublicLot_growing_area")]
    public class PublicLotGrowingArea
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotGrowingArea" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotGrowingArea()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotGrowingArea" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="locality">locality (required).</param>
        /// <param name="areaHa">areaHa (required).</param>
        /// <param name="treeCount">treeCount (required).</param>
        public PublicLotGrowingArea(string code = default(string), string locality = default(string), decimal areaHa = default(decimal), int? treeCount = default(int?))
        {
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // Code and Locality must be non-null; empty strings are accepted.
                throw new ArgumentNullException("code is a required property for PublicLotGrowingArea and cannot be null");
            }
            this.Code = code;
            // to ensure "locality" is required (not null)
            if (locality == null)
            {
                throw new ArgumentNullException("locality is a required property for PublicLotGrowingArea and cannot be null");
            }
            this.Locality = locality;
            // AreaHa is not validated, so zero or negative hectares are stored as given.
            this.AreaHa = areaHa;
            // to ensure "treeCount" is required (not null)
            if (treeCount == null)
            {
                // TreeCount is int? yet rejected when null, so the caller must supply it even
                // though the parameter defaults to null.
                throw new ArgumentNullException("treeCount is a required property for PublicLotGrowingArea and cannot be null");
            }
            this.TreeCount = treeCount;
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Locality
        /// </summary>
        [DataMember(Name = "locality", IsRequired = true, EmitDefaultValue = true)]
        public string Locality { get; set; }

        /// <summary>
        /// Gets or Sets AreaHa
        /// </summary>
        [DataMember(Name = "area_ha", IsRequired = true, EmitDefaultValue = true)]
        public decimal AreaHa { get; set; }

        /// <summary>
        /// Gets or Sets TreeCount
        /// </summary>
        [DataMember(Name = "tree_count", IsRequired = true, EmitDefaultValue = true)]
        public int? TreeCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AreaHa is appended with the current culture's decimal separator, so the dump can
            // differ between machines while the JSON does not.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotGrowingArea {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Locality: ").Append(Locality).Append("\n");
            sb.Append("  AreaHa: ").Append(AreaHa).Append("\n");
            sb.Append("  TreeCount: ").Append(TreeCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // tree_count and area_ha are always written, since EmitDefaultValue is true on both.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
