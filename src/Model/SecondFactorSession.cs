using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// SecondFactorSession
    /// </summary>
    [DataContract(Name = "SecondFactorSession")]
    public partial class SecondFactorSession
    {
        /// <summary>
        /// Defines SecondFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SecondFactorEnum
        {
            /// <summary>
            /// Enum Code for value: code
            /// </summary>
            [EnumMember(Value = "code")]
            Code = 1,

            /// <summary>
            /// Enum BackupCode for value: backup_code
            /// </summary>
            [EnumMember(Value = "backup_code")]
            BackupCode = 2        }

        /// <summary>
        /// Gets or Sets SecondFactor
        /// </summary>
        [DataMember(Name = "second_factor", IsRequired = true, EmitDefaultValue = true)]
        public SecondFactorEnum? SecondFactor { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="SecondFactorSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SecondFactorSession() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SecondFactorSession" /> class.
        /// </summary>
        /// <param name="user">user (required).</param>
        /// <param name="memberships">memberships (required).</param>
        /// <param name="csrfToken">csrfToken (required).</param>
        /// <param name="twoFactor">twoFactor.</param>
        /// <param name="secondFactor">secondFactor (required).</param>
        /// <param name="backupCodesLeft">backupCodesLeft (required).</param>
        public SecondFactorSession(User user = default(User), List<Membership> memberships = default(List<Membership>), string csrfToken = default(string), TwoFactorState twoFactor = default(TwoFactorState), SecondFactorEnum secondFactor = default(SecondFactorEnum), int backupCodesLeft = default(int))
        {
            // to ensure "user" is required (not null)
            if (user == null)
            {
                // User, memberships and csrfToken are checked in that order, so the first null
                // among them decides the exception.
                throw new ArgumentNullException("user is a required property for SecondFactorSession and cannot be null");
            }
            this.User = user;
            // to ensure "memberships" is required (not null)
            if (memberships == null)
            {
                throw new ArgumentNullException("memberships is a required property for SecondFactorSession and cannot be null");
            }
            // An empty memberships list is accepted.
            this.Memberships = memberships;
            // to ensure "csrfToken" is required (not null)
            if (csrfToken == null)
            {
                throw new ArgumentNullException("csrfToken is a required property for SecondFactorSession and cannot be null");
            }
            this.CsrfToken = csrfToken;
            // An omitted secondFactor becomes 0, which matches neither Code (1) nor BackupCode
            // (2).
            this.SecondFactor = secondFactor;
            // BackupCodesLeft is a plain int with no range check, so zero and negative values are
            // stored.
            this.BackupCodesLeft = backupCodesLeft;
            // TwoFactor may be null; it is optional and has EmitDefaultValue set to false.
            this.TwoFactor = twoFactor;
        }

        /// <summary>
        /// Gets or Sets User
        /// </summary>
        [DataMember(Name = "user", IsRequired = true, EmitDefaultValue = true)]
        public User User { get; set; }

        /// <summary>
        /// Gets or Sets Memberships
        /// </summary>
        [DataMember(Name = "memberships", IsRequired = true, EmitDefaultValue = true)]
        public List<Membership> Memberships { get; set; }

        /// <summary>
        /// Gets or Sets CsrfToken
        /// </summary>
        [DataMember(Name = "csrf_token", IsRequired = true, EmitDefaultValue = true)]
        public string CsrfToken { get; set; }

        /// <summary>
        /// Gets or Sets TwoFactor
        /// </summary>
        [DataMember(Name = "two_factor", EmitDefaultValue = false)]
        public TwoFactorState TwoFactor { get; set; }

        /// <summary>
        /// Gets or Sets BackupCodesLeft
        /// </summary>
        [DataMember(Name = "backup_codes_left", IsRequired = true, EmitDefaultValue = true)]
        public int BackupCodesLeft { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SecondFactorSession {\n");
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("  Memberships: ").Append(Memberships).Append("\n");
            // ToString includes the CSRF token in plain text.
            sb.Append("  CsrfToken: ").Append(CsrfToken).Append("\n");
            sb.Append("  TwoFactor: ").Append(TwoFactor).Append("\n");
            sb.Append("  SecondFactor: ").Append(SecondFactor).Append("\n");
            sb.Append("  BackupCodesLeft: ").Append(BackupCodesLeft).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON output holds the CSRF token and the nested User and Memberships.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
