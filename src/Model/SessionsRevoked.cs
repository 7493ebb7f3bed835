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
    /// SessionsRevoked
    /// </summary>
    [DataContract(Name = "SessionsRevoked")]
    public partial class SessionsRevoked
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsRevoked" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SessionsRevoked() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsRevoked" /> class.
        /// </summary>
        /// <param name="varSessionsRevoked">varSessionsRevoked (required).</param>
        public SessionsRevoked(int varSessionsRevoked = default(int))
        {
            // The C# name differs from the class name, but on the wire this field is
            // "sessions_revoked".
            this.VarSessionsRevoked = varSessionsRevoked;
        }

        /// <summary>
        /// Gets or Sets VarSessionsRevoked
        /// </summary>
        [DataMember(Name = "sessions_revoked", IsRequired = true, EmitDefaultValue = true)]
        public int VarSessionsRevoked { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SessionsRevoked {\n");
            // The label uses the C# property name, not the wire name.
            sb.Append("  VarSessionsRevoked: ").Append(VarSessionsRevoked).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON output uses the key "sessions_revoked", not the property name.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
