using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LotPackingMassBalanceViolationsInner
    /// </summary>
    [DataContract(Name = "LotPacking_mass_balance_violations_inner")]
    public class LotPackingMassBalanceViolationsInner
    {
        /// <summary>
        /// Gets or Sets Kinds
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KindsEnum
        {
            /// <summary>
            /// Enum CartonEmpty for value: carton_empty
            /// </summary>
            [EnumMember(Value = "carton_empty")]
            CartonEmpty = 1,

            /// <summary>
            /// Enum CartonUnweighed for value: carton_unweighed
            /// </summary>
            [EnumMember(Value = "carton_unweighed")]
            CartonUnweighed = 2,

            /// <summary>
            /// Enum FruitNotPackable for value: fruit_not_packable
            /// </summary>
            [EnumMember(Value = "fruit_not_packable")]
            FruitNotPackable = 3,

            /// <summary>
            /// Enum FruitUnweighed for value: fruit_unweighed
            /// </summary>
            [EnumMember(Value = "fruit_unweighed")]
            FruitUnweighed = 4,

            /// <summary>
            /// Enum CartonMassMismatch for value: carton_mass_mismatch
            /// </summary>
            [EnumMember(Value = "carton_mass_mismatch")]
            CartonMassMismatch = 5
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LotPackingMassBalanceViolationsInner" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotPackingMassBalanceViolationsInner() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotPackingMassBalanceViolationsInner" /> class.
        /// </summary>
        /// <param name="carton">carton (required).</param>
        /// <param name="kinds">kinds (required).</param>
        public LotPackingMassBalanceViolationsInner(string carton = default(string), List<LotPackingMassBalanceViolationsInner.KindsEnum> kinds = default(List<LotPackingMassBalanceViolationsInner.KindsEnum>))
        {
            // to ensure "carton" is required (not null)
            if (carton == null)
            {
                // Every violation must name a carton. An empty string still passes this check.
                throw new ArgumentNullException("carton is a required property for LotPackingMassBalanceViolationsInner and cannot be null");
            }
            this.Carton = carton;
            // to ensure "kinds" is required (not null)
            if (kinds == null)
            {
                // Kinds is a list, so one carton can report several problems at once, e.g. both
                // CartonEmpty and CartonUnweighed. An empty list is accepted.
                throw new ArgumentNullException("kinds is a required property for LotPackingMassBalanceViolationsInner and cannot be null");
            }
            this.Kinds = kinds;
        }

        /// <summary>
        /// Gets or Sets Carton
        /// </summary>
        [DataMember(Name = "carton", IsRequired = true, EmitDefaultValue = true)]
        public string Carton { get; set; }

        /// <summary>
        /// Gets or Sets Kinds
        /// </summary>
        [DataMember(Name = "kinds", IsRequired = true, EmitDefaultValue = true)]
        public List<LotPackingMassBalanceViolationsInner.KindsEnum> Kinds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotPackingMassBalanceViolationsInner {\n");
            sb.Append("  Carton: ").Append(Carton).Append("\n");
            // Prints the List type name rather than the kinds. ToJson writes them as their
            // EnumMember strings, e.g. "carton_empty".
            sb.Append("  Kinds: ").Append(Kinds).Append("\n");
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
