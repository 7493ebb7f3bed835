using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LotCloseCheckSessions
    /// </summary>
    [DataContract(Name = "LotCloseCheck_sessions")]
    public class LotCloseCheckSessions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheckSessions" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotCloseCheckSessions() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseCheckSessions" /> class.
        /// </summary>
        /// <param name="open">open (required) (default to 0).</param>
        /// <param name="paused">paused (required) (default to 0).</param>
        public LotCloseCheckSessions(int open = 0, int paused = 0)
        {
            // Both counts are ints with default 0, so a caller that omits them sends zero sessions
            // rather than failing.
            this.Open = open;
            // No range check is made, so negative values are stored as given.
            this.Paused = paused;
        }

        /// <summary>
        /// Gets or Sets Open
        /// </summary>
        [DataMember(Name = "open", IsRequired = true, EmitDefaultValue = true)]
        public int Open { get; set; }

        /// <summary>
        /// Gets or Sets Paused
        /// </summary>
        [DataMember(Name = "paused", IsRequired = true, EmitDefaultValue = true)]
        public int Paused { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotCloseCheckSessions {\n");
            sb.Append("  Open: ").Append(Open).Append("\n");
            sb.Append("  Paused: ").Append(Paused).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This class has no AdditionalProperties. Undeclared members in the response are
            // ignored on deserialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
