using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LoggerSeriesSig
    /// </summary>
    [DataContract(Name = "LoggerSeries_sig")]
    public class LoggerSeriesSig
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerSeriesSig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LoggerSeriesSig() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerSeriesSig" /> class.
        /// </summary>
        /// <param name="alg">alg (required).</param>
        /// <param name="kid">kid (required).</param>
        /// <param name="value">value (required).</param>
        public LoggerSeriesSig(Object alg = null, string kid = null, string value = null)
        {
            // to ensure "alg" is required (not null)
            if (alg == null)
            {
                // The three checks run in order (alg, kid, value), and the first null one throws.
                throw new ArgumentNullException("alg is a required property for LoggerSeriesSig and cannot be null");
            }
            else
            {
                this.Alg = alg;
            }

            // to ensure "kid" is required (not null)
            if (kid == null)
            {
                // Kid and Value are only checked for null. Empty strings pass, and their content
                // is not validated.
                throw new ArgumentNullException("kid is a required property for LoggerSeriesSig and cannot be null");
            }
            else
            {
                this.Kid = kid;
            }

            // to ensure "value" is required (not null)
            if (value == null)
            {
                throw new ArgumentNullException("value is a required property for LoggerSeriesSig and cannot be null");
            }
            else
            {
                this.Value = value;
            }

        }

        /// <summary>
        /// Gets or Sets Alg
        /// </summary>
        [DataMember(Name = "alg", IsRequired = true, EmitDefaultValue = true)]
        public Object Alg { get; set; }

        /// <summary>
        /// Gets or Sets Kid
        /// </summary>
        [DataMember(Name = "kid", IsRequired = true, EmitDefaultValue = true)]
        public string Kid { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public string Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LoggerSeriesSig {\n");
            // Alg is typed as Object and prints via its own ToString.
            sb.Append("  Alg: ").Append(Alg).Append("\n");
            sb.Append("  Kid: ").Append(Kid).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // No extension dictionary exists here, so unknown keys in the signature object are
            // dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
