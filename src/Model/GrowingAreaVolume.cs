using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{ 
    /// <summary>
    /// GrowingAreaVolume
    /// </summary>
    [DataContract(Name = "GrowingAreaVolume")]
    public class GrowingAreaVolume
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GrowingAreaVolume" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GrowingAreaVolume() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="GrowingAreaVolume" /> class.
        /// </summary>
        /// <param name="growingArea">growingArea (required).</param>
        /// <param name="season">season (required).</param>
        /// <param name="declaredKg">declaredKg (required).</param>
        /// <param name="capKg">capKg (required).</param>
        /// <param name="headroomKg">headroomKg (required).</param>
        public GrowingAreaVolume(string growingArea = default(string), string season = default(string), decimal declaredKg = default(decimal), decimal? capKg = default(decimal?), decimal? headroomKg = default(decimal?))
        {
            // to ensure "growingArea" is required (not null)
            if (growingArea == null) {
                // growingArea is required as a plain string here; its format is not checked.
                throw new ArgumentNullException("growingArea is a required property for GrowingAreaVolume and cannot be null");
            }
            this.GrowingArea = growingArea;
            // to ensure "season" is required (not null)
            if (season == null) {
                throw new ArgumentNullException("season is a required property for GrowingAreaVolume and cannot be null");
            }
            this.Season = season;
            // DeclaredKg is a non-nullable decimal, so 0 is accepted and stored as given.
            this.DeclaredKg = declaredKg;
            // to ensure "capKg" is required (not null)
            if (capKg == null) {
                // capKg and headroomKg are nullable in type but must be non-null here. Neither is
                // worked out from the others. The constructor does not check that headroom equals
                // cap minus declared, or that it is non-negative.
                throw new ArgumentNullException("capKg is a required property for GrowingAreaVolume and cannot be null");
            }
            this.CapKg = capKg;
            // to ensure "headroomKg" is required (not null)
            if (headroomKg == null) {
                throw new ArgumentNullException("headroomKg is a required property for GrowingAreaVolume and cannot be null");
            }
            this.HeadroomKg = headroomKg;
        }
        
        /// <summary>
        /// Gets or Sets GrowingArea
        /// </summary>
        [DataMember(Name = "growing_area", IsRequired = true, EmitDefaultValue = true)]
        public string GrowingArea { get; set; }

        /// <summary>
        /// Gets or Sets Season
        /// </summary>
        [DataMember(Name = "season", IsRequired = true, EmitDefaultValue = true)]
        public string Season { get; set; }

        /// <summary>
        /// Gets or Sets DeclaredKg
        /// </summary>
        [DataMember(Name = "declared_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal DeclaredKg { get; set; }

        /// <summary>
        /// Gets or Sets CapKg
        /// </summary>
        [DataMember(Name = "cap_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal? CapKg { get; set; }

        /// <summary>
        /// Gets or Sets HeadroomKg
        /// </summary>
        [DataMember(Name = "headroom_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal? HeadroomKg { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GrowingAreaVolume {\n");
            sb.Append("  GrowingArea: ").Append(GrowingArea).Append("\n");
            sb.Append("  Season: ").Append(Season).Append("\n");
            // Decimals use the current culture here, so the separator can differ from ToJson.
            sb.Append("  DeclaredKg: ").Append(DeclaredKg).Append("\n");
            sb.Append("  CapKg: ").Append(CapKg).Append("\n");
            sb.Append("  HeadroomKg: ").Append(HeadroomKg).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All five members are required and written, so a null cap or headroom read from JSON
            // is written back as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
