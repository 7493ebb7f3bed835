using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PublicCustomsDossier_registry_entry")]
    public partial class PublicCustomsDossierRegistryEntry
    {
        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMember(Name = "tier", IsRequired = true, EmitDefaultValue = true)]
        public PublicTrustTier Tier { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        public PublicEvidenceSource Source { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossierRegistryEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicCustomsDossierRegistryEntry() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossierRegistryEntry" /> class.
        /// </summary>
        /// <param name="tier">tier (required).</param>
        /// <param name="source">source (required).</param>
        public PublicCustomsDossierRegistryEntry(PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource))
        {
            // Neither value is null-checked, so a null Tier or Source is stored as is.
            this.Tier = tier;
            this.Source = source;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicCustomsDossierRegistryEntry {\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are still written, because EmitDefaultValue is true on both.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
