using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// GatewayCreate
    /// </summary>
    [DataContract(Name = "GatewayCreate")]
    public class GatewayCreate {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GatewayCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayCreate" /> class.
        /// </summary>
        /// <param name="gatewayId">Device-emitted public identity (&lt;&#x3D;64). (required).</param>
        /// <param name="site">Grower site (&lt;&#x3D;64). (required).</param>
        /// <param name="facility">Optional facility (&lt;&#x3D;64).</param>
        /// <param name="displayName">Optional display name (&lt;&#x3D;128).</param>
        public GatewayCreate(string gatewayId = default(string), string site = default(string), string facility = default(string), string displayName = default(string)) {
            // to ensure "gatewayId" is required (not null)
            if (gatewayId == null) {
                throw new ArgumentNullException("gatewayId is a required property for GatewayCreate and cannot be null");
            }
            // The documented length limits (64 for gatewayId, site and facility, and 128 for
            // displayName) are not checked here. Any non-null string passes for the required
            // fields.
            this.GatewayId = gatewayId;
            // to ensure "site" is required (not null)
            if (site == null) {
                throw new ArgumentNullException("site is a required property for GatewayCreate and cannot be null");
            }
            this.Site = site;
            // Facility and DisplayName are optional and stored without a check, so they may stay
            // null. Their DataMember has no IsRequired, so the keys may also be absent on read.
            // With EmitDefaultValue true, an unset value is still written out as null.
            this.Facility = facility;
            this.DisplayName = displayName;
        }
        
        /// <summary>
        /// Device-emitted public identity (&lt;&#x3D;64).
        /// </summary>
        /// <value>Device-emitted public identity (&lt;&#x3D;64).</value>
        [DataMember(Name = "gateway_id", IsRequired = true, EmitDefaultValue = true)]
        public string GatewayId { get; set; }

        /// <summary>
        /// Grower site (&lt;&#x3D;64).
        /// </summary>
        /// <value>Grower site (&lt;&#x3D;64).</value>
        [DataMember(Name = "site", IsRequired = true, EmitDefaultValue = true)]
        public string Site { get; set; }

        /// <summary>
        /// Optional facility (&lt;&#x3D;64)
        /// </summary>
        /// <value>Optional facility (&lt;&#x3D;64)</value>
        [DataMember(Name = "facility", EmitDefaultValue = true)]
        public string Facility { get; set; }

        /// <summary>
        /// Optional display name (&lt;&#x3D;128)
        /// </summary>
        /// <value>Optional display name (&lt;&#x3D;128)</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GatewayCreate {\n");
            sb.Append("  GatewayId: ").Append(GatewayId).Append("\n");
            sb.Append("  Site: ").Append(Site).Append("\n");
            sb.Append("  Facility: ").Append(Facility).Append("\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Keys follow the DataMember names, for example gateway_id and display_name. Unset
            // optional fields appear as explicit nulls.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
