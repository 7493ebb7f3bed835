using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PublicCustomsDossier_seal")]
    public partial class PublicCustomsDossierSeal
    {
        /// <summary>
        /// Defines Algorithm
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlgorithmEnum
        {
            /// <summary>
            /// Enum Sha256 for value: sha-256
            /// </summary>
            [EnumMember(Value = "sha-256")]
            Sha256 = 1
        }

        /// <summary>
        /// Gets or Sets Algorithm
        /// </summary>
        [DataMember(Name = "algorithm", IsRequired = true, EmitDefaultValue = true)]
        public AlgorithmEnum? Algorithm { get; set; }

        /// <summary>
        /// Defines Basis
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BasisEnum
        {
            /// <summary>
            /// Enum Transition for value: transition
            /// </summary>
            [EnumMember(Value = "transition")]
            Transition = 1,

            /// <summary>
            /// Enum Migration for value: migration
            /// </summary>
            [EnumMember(Value = "migration")]
            Migration = 2
        }

        /// <summary>
        /// Gets or Sets Basis
        /// </summary>
        [DataMember(Name = "basis", IsRequired = true, EmitDefaultValue = true)]
        public BasisEnum? Basis { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossierSeal" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicCustomsDossierSeal() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossierSeal" /> class.
        /// </summary>
        /// <param name="algorithm">algorithm (required).</param>
        /// <param name="value">value (required).</param>
        /// <param name="basis">basis (required).</param>
        public PublicCustomsDossierSeal(AlgorithmEnum algorithm = default(AlgorithmEnum), string value = default(string), BasisEnum basis = default(BasisEnum))
        {
            // The parameter type is non-nullable, so Algorithm can only become null through later
            // assignment or deserialization.
            this.Algorithm = algorithm;
            // to ensure "value" is required (not null)
            if (value == null)
            {
                throw new ArgumentNullException("value is a required property for PublicCustomsDossierSeal and cannot be null");
            }
            else
            {
                // No format check is made on the value; any non-null string is accepted.
                this.Value = value;
            }
            // Basis also has no zero member, so an omitted argument names neither transition nor
            // migration.
            this.Basis = basis;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public string Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicCustomsDossierSeal {\n");
            sb.Append("  Algorithm: ").Append(Algorithm).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Basis: ").Append(Basis).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both enums serialize as their EnumMember strings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
