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
    /// PublicLotExport
    /// </summary>
    [DataContract(Name = "PublicLot_export")]
    public class PublicLotExport
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotExport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotExport()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotExport" /> class.
        /// </summary>
        /// <param name="market">market (required).</param>
        /// <param name="borderGate">borderGate (required).</param>
        /// <param name="exportedOn">exportedOn (default to &quot;0001-01-01&quot;).</param>
        public PublicLotExport(PublicMarket market = default(PublicMarket), string borderGate = default(string), DateOnly exportedOn = default(DateOnly))
        {
            // to ensure "market" is required (not null)
            if (market == null)
            {
                // Market is a reference type here, so the null check applies; a missing market
                // never reaches the instance through this constructor.
                throw new ArgumentNullException("market is a required property for PublicLotExport and cannot be null");
            }
            this.Market = market;
            // to ensure "borderGate" is required (not null)
            if (borderGate == null)
            {
                // BorderGate must be non-null, but an empty string is accepted.
                throw new ArgumentNullException("borderGate is a required property for PublicLotExport and cannot be null");
            }
            this.BorderGate = borderGate;
            // ExportedOn has no null check because DateOnly is a value type; when omitted it
            // becomes 0001-01-01.
            this.ExportedOn = exportedOn;
        }

        /// <summary>
        /// Gets or Sets Market
        /// </summary>
        [DataMember(Name = "market", IsRequired = true, EmitDefaultValue = true)]
        public PublicMarket Market { get; set; }

        /// <summary>
        /// Gets or Sets BorderGate
        /// </summary>
        [DataMember(Name = "border_gate", IsRequired = true, EmitDefaultValue = true)]
        public string BorderGate { get; set; }

        /// <summary>
        /// Gets or Sets ExportedOn
        /// </summary>
        [DataMember(Name = "exported_on", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly ExportedOn { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump lists Market through its own ToString, so its format depends on that type.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotExport {\n");
            sb.Append("  Market: ").Append(Market).Append("\n");
            sb.Append("  BorderGate: ").Append(BorderGate).Append("\n");
            sb.Append("  ExportedOn: ").Append(ExportedOn).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The contract name PublicLot_export only affects DataContract serialisers; Newtonsoft
            // emits the member names market, border_gate and exported_on.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
