using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PublicCustomsDossier_digest")]
    public partial class PublicCustomsDossierDigest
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
        /// Initializes a new instance of the <see cref="PublicCustomsDossierDigest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicCustomsDossierDigest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossierDigest" /> class.
        /// </summary>
        /// <param name="algorithm">algorithm (required).</param>
        /// <param name="value">value (required).</param>
        public PublicCustomsDossierDigest(AlgorithmEnum algorithm = default(AlgorithmEnum), string value = default(string))
        {
            // Algorithm is never checked; an omitted argument gives zero, which has no EnumMember
            // name.
            this.Algorithm = algorithm;
            // to ensure "value" is required (not null)
            if (value == null)
            {
                // Only null is rejected; the string's length and format are not checked here.
                throw new ArgumentNullException("value is a required property for PublicCustomsDossierDigest and cannot be null");
            }
            else
            {
                this.Value = value;
            }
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
            sb.Append("class PublicCustomsDossierDigest {\n");
            sb.Append("  Algorithm: ").Append(Algorithm).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Algorithm serializes as "sha-256" through StringEnumConverter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
