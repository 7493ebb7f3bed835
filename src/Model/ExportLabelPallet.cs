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
    /// Pallet totals of an export label.
    /// </summary>
    [DataContract(Name = "ExportLabelPallet")]
    public class ExportLabelPallet
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabelPallet" /> class.
        /// </summary>
        /// <param name="cartons">cartons.</param>
        /// <param name="fruits">fruits.</param>
        /// <param name="netMassKg">netMassKg.</param>
        public ExportLabelPallet(int? cartons = default(int?), int? fruits = default(int?), decimal? netMassKg = default(decimal?))
        {
            this.Cartons = cartons;
            this.Fruits = fruits;
            this.NetMassKg = netMassKg;
        }

        /// <summary>
        /// Gets or Sets Cartons
        /// </summary>
        [DataMember(Name = "cartons", EmitDefaultValue = false)]
        public int? Cartons { get; set; }

        /// <summary>
        /// Gets or Sets Fruits
        /// </summary>
        [DataMember(Name = "fruits", EmitDefaultValue = false)]
        public int? Fruits { get; set; }

        /// <summary>
        /// Gets or Sets NetMassKg
        /// </summary>
        [DataMember(Name = "net_mass_kg", EmitDefaultValue = false)]
        public decimal? NetMassKg { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExportLabelPallet {\n");
            sb.Append("  Cartons: ").Append(Cartons).Append("\n");
            sb.Append("  Fruits: ").Append(Fruits).Append("\n");
            sb.Append("  NetMassKg: ").Append(NetMassKg).Append("\n");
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
