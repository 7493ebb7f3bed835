using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotTrust
    /// </summary>
    [DataContract(Name = "PublicLot_trust")]
    public class PublicLotTrust
    {

        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMember(Name = "tier", IsRequired = true, EmitDefaultValue = true)]
        public PublicTrustTier Tier { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotTrust" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotTrust() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotTrust" /> class.
        /// </summary>
        /// <param name="tier">tier.</param>
        /// <param name="testedAnalytes">testedAnalytes.</param>
        public PublicLotTrust(PublicTrustTier tier = default(PublicTrustTier), List<PublicAnalyte> testedAnalytes = default(List<PublicAnalyte>))
        {
            // Tier is a value type with no null check and stays at its default when omitted.
            this.Tier = tier;
            // to ensure "testedAnalytes" is required (not null)
            if (testedAnalytes == null)
            {
                throw new ArgumentNullException("testedAnalytes is a required property for PublicLotTrust and cannot be null");
            }
            else
            {
                // The list is stored by reference and may be empty; duplicate analytes are not
                // removed.
                this.TestedAnalytes = testedAnalytes;
            }
        }

        /// <summary>
        /// Gets or Sets TestedAnalytes
        /// </summary>
        [DataMember(Name = "tested_analytes", IsRequired = true, EmitDefaultValue = true)]
        public List<PublicAnalyte> TestedAnalytes { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotTrust {\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            // The list prints as its type name, not its items, because List<T> has no ToString
            // override.
            sb.Append("  TestedAnalytes: ").Append(TestedAnalytes).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
