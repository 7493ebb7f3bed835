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
    /// SecondFactorLogin
    /// </summary>
    [DataContract(Name = "SecondFactorLogin")]
    public partial class SecondFactorLogin
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecondFactorLogin" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SecondFactorLogin() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SecondFactorLogin" /> class.
        /// </summary>
        /// <param name="ticket">ticket (required).</param>
        /// <param name="code">code.</param>
        /// <param name="backupCode">backupCode.</param>
        public SecondFactorLogin(string ticket = default(string), string code = default(string), string backupCode = default(string))
        {
            // to ensure "ticket" is required (not null)
            if (ticket == null)
            {
                // Code and backupCode are both optional, and nothing here requires either one to
                // be given.
                throw new ArgumentNullException("ticket is a required property for SecondFactorLogin and cannot be null");
            }
            this.Ticket = ticket;
            // Code and BackupCode have EmitDefaultValue set to false, so a null value is left out
            // of the data contract output.
            this.Code = code;
            this.BackupCode = backupCode;
        }

        /// <summary>
        /// Gets or Sets Ticket
        /// </summary>
        [DataMember(Name = "ticket", IsRequired = true, EmitDefaultValue = true)]
        public string Ticket { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets BackupCode
        /// </summary>
        [DataMember(Name = "backup_code", EmitDefaultValue = false)]
        public string BackupCode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SecondFactorLogin {\n");
            sb.Append("  Ticket: ").Append(Ticket).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // ToString prints the code and backup code in plain text.
            sb.Append("  BackupCode: ").Append(BackupCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON output includes the ticket and whichever codes are set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
