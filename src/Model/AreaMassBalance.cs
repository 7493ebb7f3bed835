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
    /// The growing area's side of a lot's mass balance.
    /// </summary>
    [DataContract(Name = "AreaMassBalance")]
    public class AreaMassBalance
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AreaMassBalance" /> class.
        /// </summary>
        /// <param name="growingArea">growingArea.</param>
        /// <param name="declaredKg">declaredKg.</param>
        /// <param name="exportableKg">exportableKg.</param>
        public AreaMassBalance(string growingArea = default(string), decimal? declaredKg = default(decimal?), decimal? exportableKg = default(decimal?))
        {
            this.GrowingArea = growingArea;
            this.DeclaredKg = declaredKg;
            this.ExportableKg = exportableKg;
        }

        /// <summary>
        /// Gets or Sets GrowingArea
        /// </summary>
        [DataMember(Name = "growing_area", EmitDefaultValue = false)]
        public string GrowingArea { get; set; }

        /// <summary>
        /// Gets or Sets DeclaredKg
        /// </summary>
        [DataMember(Name = "declared_kg", EmitDefaultValue = false)]
        public decimal? DeclaredKg { get; set; }

        /// <summary>
        /// Gets or Sets ExportableKg
        /// </summary>
        [DataMember(Name = "exportable_kg", EmitDefaultValue = false)]
        public decimal? ExportableKg { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AreaMassBalance {\n");
            sb.Append("  GrowingArea: ").Append(GrowingArea).Append("\n");
            sb.Append("  DeclaredKg: ").Append(DeclaredKg).Append("\n");
            sb.Append("  ExportableKg: ").Append(ExportableKg).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
