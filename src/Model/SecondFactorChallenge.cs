using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// SecondFactorChallenge
    /// </summary>
    [DataContract(Name = "SecondFactorChallenge")]
    public partial class SecondFactorChallenge
    {
        /// <summary>
        /// Defines SecondFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SecondFactorEnum
        {
            /// <summary>
            /// Enum Required for value: required
            /// </summary>
            [EnumMember(Value = "required")]
            Required = 1        }

        /// <summary>
        /// Gets or Sets SecondFactor
        /// </summary>
        [DataMember(Name = "second_factor", IsRequired = true, EmitDefaultValue = true)]
        public SecondFactorEnum? SecondFactor { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SecondFactorChallenge" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SecondFactorChallenge() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SecondFactorChallenge" /> class.
        /// </summary>
        /// <param name="secondFactor">secondFactor (required).</param>
        /// <param name="ticket">ticket (required).</param>
        /// <param name="expiresAt">expiresAt (required).</param>
        public SecondFactorChallenge(SecondFactorEnum secondFactor = default(SecondFactorEnum), string ticket = default(string), decimal expiresAt = default(decimal))
        {
            // The enum has one member, Required = 1, so an omitted argument gives 0, a value
            // outside the enum.
            this.SecondFactor = secondFactor;
            // to ensure "ticket" is required (not null)
            if (ticket == null)
            {
                // The ticket is the only string this constructor checks for null.
                throw new ArgumentNullException("ticket is a required property for SecondFactorChallenge and cannot be null");
            }
            this.Ticket = ticket;
            // ExpiresAt is a decimal with no unit or range check here; the default is 0.
            this.ExpiresAt = expiresAt;
        }

        /// <summary>
        /// Gets or Sets Ticket
        /// </summary>
        [DataMember(Name = "ticket", IsRequired = true, EmitDefaultValue = true)]
        public string Ticket { get; set; }

        /// <summary>
        /// Gets or Sets ExpiresAt
        /// </summary>
        [DataMember(Name = "expires_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal ExpiresAt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SecondFactorChallenge {\n");
            sb.Append("  SecondFactor: ").Append(SecondFactor).Append("\n");
            sb.Append("  Ticket: ").Append(Ticket).Append("\n");
            // The decimal prints with the current culture's formatting.
            sb.Append("  ExpiresAt: ").Append(ExpiresAt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // SecondFactor serializes as "required" when it holds the defined member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
