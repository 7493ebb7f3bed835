using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLabMarketApproval
    /// </summary>
    [DataContract(Name = "PublicLabMarketApproval")]
    public class PublicLabMarketApproval
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabMarketApproval" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLabMarketApproval() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabMarketApproval" /> class.
        /// </summary>
        /// <param name="market">market (required).</param>
        /// <param name="approved">approved (required).</param>
        /// <param name="reference">reference (required).</param>
        public PublicLabMarketApproval(PublicMarket market = default(PublicMarket), bool approved = default(bool), string reference = default(string))
        {
            // to ensure "market" is required (not null)
            if (market == null)
            {
                // Market and reference must not be null; approved has no such check because a bool
                // defaults to false.
                throw new ArgumentNullException("market is a required property for PublicLabMarketApproval and cannot be null");
            }
            else
            {
                this.Market = market;
            }
            // A default false is indistinguishable from an explicit "not approved".
            this.Approved = approved;
            // to ensure "reference" is required (not null)
            if (reference == null)
            {
                // Market has already been assigned when this check throws, but the object is never
                // returned, so the partial state cannot be seen.
                throw new ArgumentNullException("reference is a required property for PublicLabMarketApproval and cannot be null");
            }
            else
            {
                // An empty reference string passes; only null is rejected.
                this.Reference = reference;
            }
        }

        /// <summary>
        /// Gets or Sets Market
        /// </summary>
        /// <example>&quot;north-american-hemp&quot;</example>
        [DataMember(Name = "market", IsRequired = true, EmitDefaultValue = true)]
        public PublicMarket Market { get; set; }

        /// <summary>
        /// Gets or Sets Approved
        /// </summary>
        /// <example>true</example>
        [DataMember(Name = "approved", IsRequired = true, EmitDefaultValue = true)]
        public bool Approved { get; set; }

        /// <summary>
        /// Gets or Sets Reference
        /// </summary>
        /// <example>&quot;FDA-2019-1234&quot;</example>
        [DataMember(Name = "reference", IsRequired = true, EmitDefaultValue = true)]
        public string Reference { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PublicLabMarketApproval {\n");
            sb.Append("  Market: ").Append(Market).Append("\n");
            sb.Append("  Approved: ").Append(Approved).Append("\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
