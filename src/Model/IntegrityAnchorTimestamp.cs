using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// IntegrityAnchorTimestamp
    /// </summary>
    [DataContract(Name = "IntegrityAnchorTimestamp")]
    public class IntegrityAnchorTimestamp {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum {
            /// <summary>
            /// Enum Pending for "pending"
            /// </summary>
            [EnumMember(Value = "pending")]
            Pending = 1,

            /// <summary>
            /// Enum Verified for "verified"
            /// </summary>
            [EnumMember(Value = "verified")]
            Verified = 2
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityAnchorTimestamp" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        /// <param name="genTime">genTime (required).</param>
        /// <param name="token">token (required).</param>
        [JsonConstructorAttribute]
        protected IntegrityAnchorTimestamp() { }
        /// <summary>
        /// An omitted status becomes enum value 0, which matches neither Pending (1) nor Verified
        /// (2), and StringEnumConverter writes such an unnamed value as a number.
        /// </summary>
        public IntegrityAnchorTimestamp(StatusEnum status = default(StatusEnum), DateTimeOffset? genTime = default(DateTimeOffset?), string token = default(string)) {
            this.Status = status;
            // to ensure "genTime" is required (not null)
            if (genTime == null) {
                // genTime is nullable in its type but still required to be non-null by this check.
                throw new ArgumentNullException("genTime is a required property for IntegrityAnchorTimestamp and cannot be null");
            }
            // GenTime stays DateTimeOffset? even though the constructor rejects null, so code
            // reading the property must still handle null.
            this.GenTime = genTime;
            // to ensure "token" is required (not null)
            if (token == null) {
                throw new ArgumentNullException("token is a required property for IntegrityAnchorTimestamp and cannot be null");
            }
            // Token is kept as an opaque string; an empty value passes the check.
            this.Token = token;
        }

        /// <summary>
        /// Gets or Sets GenTime
        /// </summary>
        [DataMember(Name="gen_time", IsRequired=true, EmitDefaultValue=true)]
        public DateTimeOffset? GenTime { get; set; }

        /// <summary>
        /// Gets or Sets Token
        /// </summary>
        [DataMember(Name="token", IsRequired=true, EmitDefaultValue=true)]
        public string Token { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class IntegrityAnchorTimestamp {\n");
            // Status prints the enum member name, such as Pending, not the wire value "pending".
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  GenTime: ").Append(GenTime).Append("\n");
            sb.Append("  Token: ").Append(Token).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The StringEnumConverter on StatusEnum makes status serialize as "pending" or
            // "verified".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
