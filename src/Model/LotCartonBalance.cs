using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LotCartonBalance
    /// </summary>
    [DataContract(Name = "LotCartonBalance")]
    public class LotCartonBalance
    {
        /// <summary>
        /// Defines Violation
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ViolationEnum
        {
            /// <summary>
            /// Enum FruitNotCartoned for "fruit_not_cartoned"
            /// </summary>
            [EnumMember(Value = "fruit_not_cartoned")]
            FruitNotCartoned = 1
        }

        /// <summary>
        /// Gets or Sets Violation
        /// </summary>
        [DataMember(Name = "violation", IsRequired = true, EmitDefaultValue = true)]
        public LotCartonBalance.ViolationEnum? Violation { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LotCartonBalance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotCartonBalance() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCartonBalance" /> class.
        /// </summary>
        /// <param name="exportableFruits">exportableFruits (required) (default to 0).</param>
        /// <param name="exportableKg">exportableKg (required) (default to 0.0).</param>
        /// <param name="uncartonedFruits">uncartonedFruits (required) (default to 0).</param>
        /// <param name="uncartonedKg">uncartonedKg (required) (default to 0.0).</param>
        /// <param name="violation">violation (required).</param>
        public LotCartonBalance(int exportableFruits = 0, decimal exportableKg = 0.0m, int uncartonedFruits = 0, decimal uncartonedKg = 0.0m, LotCartonBalance.ViolationEnum violation = default(LotCartonBalance.ViolationEnum))
        {
            // The counts and weights are stored as given. UncartonedFruits is not checked against
            // ExportableFruits, nor UncartonedKg against ExportableKg.
            this.ExportableFruits = exportableFruits;
            // The kilogram values are decimals, so sums such as 12.5 + 0.25 = 12.75 stay exact.
            this.ExportableKg = exportableKg;
            this.UncartonedFruits = uncartonedFruits;
            this.UncartonedKg = uncartonedKg;
            // Violation is a non-nullable parameter, so an omitted argument is 0 rather than
            // FruitNotCartoned (1). The property itself is nullable, so deserialization can leave
            // it null.
            this.Violation = violation;
        }

        /// <summary>
        /// Gets or Sets ExportableFruits
        /// </summary>
        [DataMember(Name = "exportable_fruits", IsRequired = true, EmitDefaultValue = true)]
        public int ExportableFruits { get; set; }

        /// <summary>
        /// Gets or Sets ExportableKg
        /// </summary>
        [DataMember(Name = "exportable_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal ExportableKg { get; set; }

        /// <summary>
        /// Gets or Sets UncartonedFruits
        /// </summary>
        [DataMember(Name = "uncartoned_fruits", IsRequired = true, EmitDefaultValue = true)]
        public int UncartonedFruits { get; set; }

        /// <summary>
        /// Gets or Sets UncartonedKg
        /// </summary>
        [DataMember(Name = "uncartoned_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal UncartonedKg { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotCartonBalance {\n");
            sb.Append("  ExportableFruits: ").Append(ExportableFruits).Append("\n");
            sb.Append("  ExportableKg: ").Append(ExportableKg).Append("\n");
            sb.Append("  UncartonedFruits: ").Append(UncartonedFruits).Append("\n");
            sb.Append("  UncartonedKg: ").Append(UncartonedKg).Append("\n");
            // A null Violation appends nothing after the label.
            sb.Append("  Violation: ").Append(Violation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue true, a null Violation is written as JSON null rather than
            // left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
