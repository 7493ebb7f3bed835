using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;
using System.ComponentModel.DataAnnotations;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotFruit
    /// </summary>
    [DataContract(Name = "PublicLotFruit")]
    public class PublicLotFruit
    {
        /// <summary>
        /// Defines Grade
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GradeEnum
        {
            /// <summary>
            /// Enum A for value: A
            /// </summary>
            [EnumMember(Value = "A")]
            A = 1,

            /// <summary>
            /// Enum B for value: B
            /// </summary>
            [EnumMember(Value = "B")]
            B = 2,

            /// <summary>
            /// Enum Reject for value: reject
            /// </summary>
            [EnumMember(Value = "reject")]
            Reject = 3,
        }

        /// <summary>
        /// Gets or Sets Grade
        /// </summary>
        [DataMember(Name = "grade", IsRequired = true, EmitDefaultValue = true)]
        public GradeEnum? Grade { get; set; }

        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMember(Name = "tier", IsRequired = true, EmitDefaultValue = true)]
        public PublicTrustTier Tier { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotFruit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotFruit()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotFruit" /> class.
        /// </summary>
        /// <param name="publicId">publicId (required).</param>
        /// <param name="code">code (required).</param>
        /// <param name="ripenessLevel">ripenessLevel (required).</param>
        /// <param name="modelConfidence">modelConfidence (required).</param>
        /// <param name="weightKg">weightKg (required).</param>
        /// <param name="grade">grade (required).</param>
        /// <param name="tier">tier (required).</param>
        /// <param name="sensoryOverride">sensoryOverride (default to false).</param>
        /// <param name="recordingUrl">recordingUrl (required).</param>
        public PublicLotFruit(string publicId = default(string), string code = default(string), int ripenessLevel = default(int), decimal modelConfidence = default(decimal), decimal weightKg = default(decimal), GradeEnum grade = default(GradeEnum), PublicTrustTier tier = default(PublicTrustTier), bool sensoryOverride = false, string recordingUrl = default(string))
        {
            // to ensure "publicId" is required (not null)
            if (publicId == null)
            {
                // PublicId, Code and RecordingUrl are the only fields checked for null; the
                // numeric and enum fields take whatever value is passed.
                throw new ArgumentNullException("publicId is a required property for PublicLotFruit and cannot be null");
            }
            this.PublicId = publicId;
            // to ensure "code" is required (not null)
            if (code == null)
            {
                throw new ArgumentNullException("code is a required property for PublicLotFruit and cannot be null");
            }
            this.Code = code;
            // RipenessLevel is an unrestricted int here; no range is enforced.
            this.RipenessLevel = ripenessLevel;
            // ModelConfidence is a decimal with no bounds check, so values outside any expected
            // scale are stored as given.
            this.ModelConfidence = modelConfidence;
            this.WeightKg = weightKg;
            // Grade is nullable in the property but non-nullable in the parameter;
            // default(GradeEnum) is 0, which matches none of A, B or reject.
            this.Grade = grade;
            // Tier is assigned without a null check, unlike the string fields.
            this.Tier = tier;
            // SensoryOverride defaults to false when omitted.
            this.SensoryOverride = sensoryOverride;
            // to ensure "recordingUrl" is required (not null)
            if (recordingUrl == null)
            {
                throw new ArgumentNullException("recordingUrl is a required property for PublicLotFruit and cannot be null");
            }
            // The recording URL is checked last, so a null here throws only after every other
            // field has already been assigned.
            this.RecordingUrl = recordingUrl;
        }

        /// <summary>
        /// Gets or Sets PublicId
        /// </summary>
        [DataMember(Name = "public_id", IsRequired = true, EmitDefaultValue = true)]
        public string PublicId { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets RipenessLevel
        /// </summary>
        [DataMember(Name = "ripeness_level", IsRequired = true, EmitDefaultValue = true)]
        public int RipenessLevel { get; set; }

        /// <summary>
        /// Gets or Sets ModelConfidence
        /// </summary>
        [DataMember(Name = "model_confidence", IsRequired = true, EmitDefaultValue = true)]
        public decimal ModelConfidence { get; set; }

        /// <summary>
        /// Gets or Sets WeightKg
        /// </summary>
        [DataMember(Name = "weight_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal WeightKg { get; set; }

        /// <summary>
        /// Gets or Sets SensoryOverride
        /// </summary>
        [DataMember(Name = "sensory_override", IsRequired = true, EmitDefaultValue = true)]
        public bool SensoryOverride { get; set; }

        /// <summary>
        /// Gets or Sets RecordingUrl
        /// </summary>
        [DataMember(Name = "recording_url", IsRequired = true, EmitDefaultValue = true)]
        public string RecordingUrl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotFruit {\n");
            sb.Append("  PublicId: ").Append(PublicId).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  RipenessLevel: ").Append(RipenessLevel).Append("\n");
            sb.Append("  ModelConfidence: ").Append(ModelConfidence).Append("\n");
            sb.Append("  WeightKg: ").Append(WeightKg).Append("\n");
            // A Grade of 0 or null prints as the number or as empty text, because neither is a
            // named member.
            sb.Append("  Grade: ").Append(Grade).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  SensoryOverride: ").Append(SensoryOverride).Append("\n");
            sb.Append("  RecordingUrl: ").Append(RecordingUrl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter writes Grade using the EnumMember values, so Reject is
            // serialised as lowercase reject while A and B stay uppercase.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
