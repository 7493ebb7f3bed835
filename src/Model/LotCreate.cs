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
    /// LotCreate
    /// </summary>
    [DataContract(Name = "LotCreate")]
    public class LotCreate
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCreate" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="facility">facility (required).</param>
        /// <param name="product">product.</param>
        /// <param name="variety">variety.</param>
        /// <param name="growingArea">growingArea.</param>
        /// <param name="harvestDate">Harvest date on the producer’s wall clock — &#x60;origin.harvest_date&#x60; is date-only. (required).</param>
        /// <param name="harvestEventId">harvestEventId.</param>
        /// <param name="destination">destination.</param>
        /// <param name="gtin">gtin.</param>
        public LotCreate(string code = default(string), string facility = default(string), string product = default(string), string variety = default(string), string growingArea = default(string), DateOnly? harvestDate = default(DateOnly?), string harvestEventId = default(string), string destination = default(string), string gtin = default(string))
        {
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // Only code and facility are checked. Every other argument may be null, and
                // harvestDate is not checked despite its documentation.
                throw new ArgumentNullException("code is a required property for LotCreate and cannot be null");
            }
            this.Code = code;
            // to ensure "facility" is required (not null)
            if (facility == null)
            {
                throw new ArgumentNullException("facility is a required property for LotCreate and cannot be null");
            }
            // An empty string satisfies this check. Only null throws.
            this.Facility = facility;
            // Product's DataMember has EmitDefaultValue = false, so a null product is left out of
            // the JSON entirely.
            this.Product = product;
            // The remaining optional fields have EmitDefaultValue = true, so a null value is
            // written as an explicit JSON null, not omitted.
            this.Variety = variety;
            this.GrowingArea = growingArea;
            // DateOnly carries no time or zone, matching the date-only harvest date described
            // above.
            this.HarvestDate = harvestDate;
            this.HarvestEventId = harvestEventId;
            this.Destination = destination;
            // The gtin text is stored as given, with no check of its length or check digit.
            this.Gtin = gtin;
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Facility
        /// </summary>
        [DataMember(Name = "facility", IsRequired = true, EmitDefaultValue = true)]
        public string Facility { get; set; }

        /// <summary>
        /// Gets or Sets Product
        /// </summary>
        [DataMember(Name = "product", EmitDefaultValue = false)]
        public string Product { get; set; }

        /// <summary>
        /// Gets or Sets Variety
        /// </summary>
        [DataMember(Name = "variety", EmitDefaultValue = true)]
        public string Variety { get; set; }

        /// <summary>
        /// Gets or Sets GrowingArea
        /// </summary>
        [DataMember(Name = "growing_area", EmitDefaultValue = true)]
        public string GrowingArea { get; set; }

        /// <summary>
        /// Harvest date on the producer’s wall clock — &#x60;origin.harvest_date&#x60; is date-only.
        /// </summary>
        /// <value>Harvest date on the producer’s wall clock — &#x60;origin.harvest_date&#x60; is date-only.</value>
        [DataMember(Name = "harvest_date", EmitDefaultValue = true)]
        public DateOnly? HarvestDate { get; set; }

        /// <summary>
        /// Gets or Sets HarvestEventId
        /// </summary>
        [DataMember(Name = "harvest_event_id", EmitDefaultValue = true)]
        public string HarvestEventId { get; set; }

        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name = "destination", EmitDefaultValue = true)]
        public string Destination { get; set; }

        /// <summary>
        /// Gets or Sets Gtin
        /// </summary>
        [DataMember(Name = "gtin", EmitDefaultValue = true)]
        public string Gtin { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotCreate {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Facility: ").Append(Facility).Append("\n");
            sb.Append("  Product: ").Append(Product).Append("\n");
            sb.Append("  Variety: ").Append(Variety).Append("\n");
            sb.Append("  GrowingArea: ").Append(GrowingArea).Append("\n");
            // A null HarvestDate prints as an empty value. Otherwise it uses DateOnly's
            // culture-dependent ToString.
            sb.Append("  HarvestDate: ").Append(HarvestDate).Append("\n");
            sb.Append("  HarvestEventId: ").Append(HarvestEventId).Append("\n");
            sb.Append("  Destination: ").Append(Destination).Append("\n");
            sb.Append("  Gtin: ").Append(Gtin).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // No extension data on this class, so only the declared members are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
