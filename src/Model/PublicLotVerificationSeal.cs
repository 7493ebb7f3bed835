using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotVerificationSeal
    /// </summary>
    [DataContract(Name = "PublicLot_verification_seal")]
    public class PublicLotVerificationSeal
    {
        /// <summary>
        /// Gets or Sets Signature
        /// </summary>
        [DataMember(Name = "signature", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotVerificationSeal.SignatureEnum? Signature { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotVerificationSeal" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotVerificationSeal() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotVerificationSeal" /> class.
        /// </summary>
        /// <param name="signature">signature.</param>
        /// <param name="sealedAt">sealedAt.</param>
        /// <param name="manifestSha256">manifestSha256.</param>
        public PublicLotVerificationSeal(PublicLotVerificationSeal.SignatureEnum signature = default(PublicLotVerificationSeal.SignatureEnum), DateTimeOffset sealedAt = default(DateTimeOffset), string manifestSha256 = default(string))
        {
            // Signature members start at 1, so omitting the argument stores 0, which is serialized
            // as the number 0 and not as a string value.
            this.Signature = signature;
            // SealedAt is not compared with any other timestamp; an omitted value stores
            // DateTimeOffset.MinValue.
            this.SealedAt = sealedAt;
            // to ensure "manifestSha256" is required (not null)
            if (manifestSha256 == null)
            {
                throw new ArgumentNullException("manifestSha256 is a required property for PublicLotVerificationSeal and cannot be null");
            }
            else
            {
                // The hash string's length and characters are not checked; any non-null string,
                // including an empty one, is stored.
                this.ManifestSha256 = manifestSha256;
            }
        }

        /// <summary>
        /// Defines Signature
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SignatureEnum
        {
            /// <summary>
            /// Enum Valid for value: valid
            /// </summary>
            [EnumMember(Value = "valid")]
            Valid = 1,

            /// <summary>
            /// Enum Invalid for value: invalid
            /// </summary>
            [EnumMember(Value = "invalid")]
            Invalid = 2
        }

        /// <summary>
        /// Gets or Sets SealedAt
        /// </summary>
        [DataMember(Name = "sealed_at", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset SealedAt { get; set; }

        /// <summary>
        /// Gets or Sets ManifestSha256
        /// </summary>
        [DataMember(Name = "manifest_sha256", IsRequired = true, EmitDefaultValue = true)]
        public string ManifestSha256 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotVerificationSeal {\n");
            sb.Append("  Signature: ").Append(Signature).Append("\n");
            // The date prints in the current culture's format, so this text can differ between
            // machines while the JSON form does not.
            sb.Append("  SealedAt: ").Append(SealedAt).Append("\n");
            sb.Append("  ManifestSha256: ").Append(ManifestSha256).Append("\n");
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
