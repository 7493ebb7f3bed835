using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// A GeoJSON Polygon geometry (RFC 7946).
    /// </summary>
    [DataContract(Name = "GeoJsonPolygon")]
    public class GeoJsonPolygon
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum Polygon for value: Polygon
            /// </summary>
            [EnumMember(Value = "Polygon")]
            Polygon = 1
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public GeoJsonPolygon.TypeEnum? Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GeoJsonPolygon" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GeoJsonPolygon() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="GeoJsonPolygon" /> class.
        /// </summary>
        /// <param name="type">type (required).</param>
        /// <param name="coordinates">Linear rings of [longitude, latitude] positions; the first ring is the outer boundary (required).</param>
        public GeoJsonPolygon(GeoJsonPolygon.TypeEnum type = default(GeoJsonPolygon.TypeEnum), List<List<List<decimal>>> coordinates = default(List<List<List<decimal>>>))
        {
            this.Type = type;
            // to ensure "coordinates" is required (not null)
            if (coordinates == null)
            {
                throw new ArgumentNullException("coordinates is a required property for GeoJsonPolygon and cannot be null");
            }
            this.Coordinates = coordinates;
        }

        /// <summary>
        /// Linear rings of [longitude, latitude] positions; the first ring is the outer boundary
        /// </summary>
        /// <value>Linear rings of [longitude, latitude] positions; the first ring is the outer boundary</value>
        [DataMember(Name = "coordinates", IsRequired = true, EmitDefaultValue = true)]
        public List<List<List<decimal>>> Coordinates { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GeoJsonPolygon {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Coordinates: ").Append(Coordinates).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
