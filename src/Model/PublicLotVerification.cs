using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotVerification
    /// </summary>
    [DataContract(Name = "PublicLot_verification")]
    public class PublicLotVerification
    {
        /// <summary>
        /// Gets or Sets Signatures
        /// </summary>
        [DataMember(Name = "signatures", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotVerification.SignaturesEnum? Signatures { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotVerification" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotVerification() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotVerification" /> class.
        /// </summary>
        /// <param name="signedEventCount">signedEventCount.</param>
        /// <param name="signatures">signatures.</param>
        /// <param name="timestamp">timestamp.</param>
        /// <param name="duplicateScans">duplicateScans.</param>
        /// <param name="seal">seal.</param>
        public PublicLotVerification(int signedEventCount = default(int), PublicLotVerification.SignaturesEnum signatures = default(PublicLotVerification.SignaturesEnum), PublicLotVerificationTimestamp timestamp = default(PublicLotVerificationTimestamp), bool duplicateScans = default(bool), PublicLotVerificationSeal seal = default(PublicLotVerificationSeal))
        {
            // SignedEventCount is not checked against the signature result, so a count of zero can
            // sit alongside Valid.
            this.SignedEventCount = signedEventCount;
            // Signatures members start at 1, so omitting the argument stores 0, which has no
            // string name and is written as the number 0.
            this.Signatures = signatures;
            // to ensure "timestamp" is required (not null)
            if (timestamp == null)
            {
                throw new ArgumentNullException("timestamp is a required property for PublicLotVerification and cannot be null");
            }
            else
            {
                this.Timestamp = timestamp;
            }
            // DuplicateScans has no null form, so an omitted argument reads the same as an
            // explicit false.
            this.DuplicateScans = duplicateScans;
            // to ensure "seal" is required (not null)
            if (seal == null)
            {
                throw new ArgumentNullException("seal is a required property for PublicLotVerification and cannot be null");
            }
            else
            {
                // Seal is required and stored by reference, so it shares state with the caller's
                // instance.
                this.Seal = seal;
            }
        }

        /// <summary>
        /// Defines Signatures
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SignaturesEnum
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
        /// Gets or Sets SignedEventCount
        /// </summary>
        [DataMember(Name = "signed_event_count", IsRequired = true, EmitDefaultValue = true)]
        public int SignedEventCount { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotVerificationTimestamp Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets DuplicateScans
        /// </summary>
        [DataMember(Name = "duplicate_scans", IsRequired = true, EmitDefaultValue = true)]
        public bool DuplicateScans { get; set; }

        /// <summary>
        /// Gets or Sets Seal
        /// </summary>
        [DataMember(Name = "seal", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotVerificationSeal Seal { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotVerification {\n");
            sb.Append("  SignedEventCount: ").Append(SignedEventCount).Append("\n");
            sb.Append("  Signatures: ").Append(Signatures).Append("\n");
            sb.Append("  Timestamp: ").Append(Timestamp).Append("\n");
            sb.Append("  DuplicateScans: ").Append(DuplicateScans).Append("\n");
            sb.Append("  Seal: ").Append(Seal).Append("\n");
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
