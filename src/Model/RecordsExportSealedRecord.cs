using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// A sealed export record: the facts payload together with its digest, plus the basis it was
    /// sealed under.
    /// </summary>
    [DataContract(Name = "RecordsExport_sealed_record")]
    public class RecordsExportSealedRecord
    {
        /// <summary>
        /// Gets or Sets Basis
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
        /// Initializes a new instance of the <see cref="RecordsExportSealedRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RecordsExportSealedRecord() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportSealedRecord" /> class.
        /// </summary>
        /// <param name="facts">facts (required).</param>
        /// <param name="digest">digest (required).</param>
        /// <param name="basis">basis.</param>
        public RecordsExportSealedRecord(object facts = default(object), string digest = default(string), BasisEnum basis = default(BasisEnum))
        {
            // to ensure "facts" is required (not null)
            if (facts == null)
            {
                // Facts and digest are checked for null only; an empty digest is accepted.
                throw new ArgumentNullException("facts is a required property for RecordsExportSealedRecord and cannot be null");
            }
            this.Facts = facts;
            // to ensure "digest" is required (not null)
            if (digest == null)
            {
                throw new ArgumentNullException("digest is a required property for RecordsExportSealedRecord and cannot be null");
            }
            this.Digest = digest;
            // A basis that is omitted takes the enum default of 0, which names neither member, so
            // it is left unset.
            this.Basis = basis == default(BasisEnum) ? null : basis;
        }

        /// <summary>
        /// Gets or Sets Facts
        /// </summary>
        [DataMember(Name = "facts", IsRequired = true, EmitDefaultValue = true)]
        public object Facts { get; set; }

        /// <summary>
        /// Gets or Sets Digest
        /// </summary>
        [DataMember(Name = "digest", IsRequired = true, EmitDefaultValue = true)]
        public string Digest { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RecordsExportSealedRecord {\n");
            sb.Append("  Facts: ").Append(Facts).Append("\n");
            sb.Append("  Digest: ").Append(Digest).Append("\n");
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
            // Serialized with the default settings, so Basis is written as its string value
            // through StringEnumConverter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
