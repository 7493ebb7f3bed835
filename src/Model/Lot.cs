using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Lot
    /// </summary>
    [DataContract(Name = "Lot")]
    public class Lot
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Draft for "draft"
            /// </summary>
            [EnumMember(Value = "draft")]
            Draft = 1,
            /// <summary>
            /// Enum Open for "open"
            /// </summary>
            [EnumMember(Value = "open")]
            Open = 2,
            /// <summary>
            /// Enum Paused for "paused"
            /// </summary>
            [EnumMember(Value = "paused")]
            Paused = 3,
            /// <summary>
            /// Enum Closed for "closed"
            /// </summary>
            [EnumMember(Value = "closed")]
            Closed = 4,
            /// <summary>
            /// Enum Packed for "packed"
            /// </summary>
            [EnumMember(Value = "packed")]
            Packed = 5,
            /// <summary>
            /// Enum Shipped for "shipped"
            /// </summary>
            [EnumMember(Value = "shipped")]
            Shipped = 6,
            /// <summary>
            /// Enum Recalled for "recalled"
            /// </summary>
            [EnumMember(Value = "recalled")]
            Recalled = 7,
            /// <summary>
            /// Enum Withdrawn for "withdrawn"
            /// </summary>
            [EnumMember(Value = "withdrawn")]
            Withdrawn = 8
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public Lot.StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Lot" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Lot() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Lot" /> class.
        /// </summary>
        /// <param name="tenant">tenant (required).</param>
        /// <param name="code">code (required).</param>
        /// <param name="seq">seq (required).</param>
        /// <param name="publicId">publicId (required).</param>
        /// <param name="facility">facility (required).</param>
        /// <param name="product">product (required).</param>
        /// <param name="variety">variety (required).</param>
        /// <param name="growingArea">growingArea (required).</param>
        /// <param name="harvestDate">harvestDate (required).</param>
        /// <param name="harvestEventId">harvestEventId (required).</param>
        /// <param name="destination">destination (required).</param>
        /// <param name="gtin">gtin (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="createdAt">createdAt (required).</param>
        /// <param name="updatedAt">updatedAt (required).</param>
        /// <param name="closedAt">closedAt (required).</param>
        public Lot(string tenant = null, string code = null, int seq = 0, string publicId = null, string facility = null, string product = null, string variety = null, string growingArea = null, DateOnly? harvestDate = null, string harvestEventId = null, string destination = null, string gtin = null, Lot.StatusEnum status = default(Lot.StatusEnum), decimal createdAt = 0.0m, decimal updatedAt = 0.0m, decimal? closedAt = default(decimal?))
        {
            // to ensure "tenant" is required (not null)
            if (tenant == null)
            {
                // The string arguments are checked in parameter order. The first null one throws,
                // so fixing one argument can reveal the next failure.
                throw new ArgumentNullException("tenant is a required property for Lot and cannot be null");
            }
            else
            {
                this.Tenant = tenant;
            }

            // to ensure "code" is required (not null)
            if (code == null)
            {
                throw new ArgumentNullException("code is a required property for Lot and cannot be null");
            }
            else
            {
                this.Code = code;
            }

            // Seq is a plain int. An omitted argument is 0, and no range or uniqueness is checked.
            this.Seq = seq;
            // to ensure "publicId" is required (not null)
            if (publicId == null)
            {
                throw new ArgumentNullException("publicId is a required property for Lot and cannot be null");
            }
            else
            {
                // Only null is rejected. Empty strings pass for every string field, including
                // PublicId and Code.
                this.PublicId = publicId;
            }

            // to ensure "facility" is required (not null)
            if (facility == null)
            {
                throw new ArgumentNullException("facility is a required property for Lot and cannot be null");
            }
            else
            {
                this.Facility = facility;
            }

            // to ensure "product" is required (not null)
            if (product == null)
            {
                throw new ArgumentNullException("product is a required property for Lot and cannot be null");
            }
            else
            {
                this.Product = product;
            }

            // to ensure "variety" is required (not null)
            if (variety == null)
            {
                throw new ArgumentNullException("variety is a required property for Lot and cannot be null");
            }
            else
            {
                this.Variety = variety;
            }

            // to ensure "growingArea" is required (not null)
            if (growingArea == null)
            {
                throw new ArgumentNullException("growingArea is a required property for Lot and cannot be null");
            }
            else
            {
                this.GrowingArea = growingArea;
            }

            // to ensure "harvestDate" is required (not null)
            if (harvestDate == null)
            {
                // HarvestDate is a nullable DateOnly, but the constructor rejects null. Only
                // deserialization can leave it null.
                throw new ArgumentNullException("harvestDate is a required property for Lot and cannot be null");
            }
            else
            {
                this.HarvestDate = harvestDate;
            }

            // to ensure "harvestEventId" is required (not null)
            if (harvestEventId == null)
            {
                throw new ArgumentNullException("harvestEventId is a required property for Lot and cannot be null");
            }
            else
            {
                this.HarvestEventId = harvestEventId;
            }

            // to ensure "destination" is required (not null)
            if (destination == null)
            {
                throw new ArgumentNullException("destination is a required property for Lot and cannot be null");
            }
            else
            {
                this.Destination = destination;
            }

            // to ensure "gtin" is required (not null)
            if (gtin == null)
            {
                throw new ArgumentNullException("gtin is a required property for Lot and cannot be null");
            }
            else
            {
                // The Gtin string is stored as given. Its length and check digit are not
                // validated.
                this.Gtin = gtin;
            }

            // An omitted status is 0, which is none of the named members (1 to 8).
            this.Status = status;
            // CreatedAt and UpdatedAt are non-nullable decimals that default to 0. Nothing checks
            // that UpdatedAt is not earlier than CreatedAt.
            this.CreatedAt = createdAt;
            this.UpdatedAt = updatedAt;
            // to ensure "closedAt" is required (not null)
            if (closedAt == null)
            {
                // ClosedAt must be non-null in this constructor, whatever the Status is.
                throw new ArgumentNullException("closedAt is a required property for Lot and cannot be null");
            }
            else
            {
                this.ClosedAt = closedAt;
            }

        }

        /// <summary>
        /// Gets or Sets Tenant
        /// </summary>
        [DataMember(Name = "tenant", IsRequired = true, EmitDefaultValue = true)]
        public string Tenant { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Seq
        /// </summary>
        [DataMember(Name = "seq", IsRequired = true, EmitDefaultValue = true)]
        public int Seq { get; set; }

        /// <summary>
        /// Gets or Sets PublicId
        /// </summary>
        [DataMember(Name = "public_id", IsRequired = true, EmitDefaultValue = true)]
        public string PublicId { get; set; }

        /// <summary>
        /// Gets or Sets Facility
        /// </summary>
        [DataMember(Name = "facility", IsRequired = true, EmitDefaultValue = true)]
        public string Facility { get; set; }

        /// <summary>
        /// Gets or Sets Product
        /// </summary>
        [DataMember(Name = "product", IsRequired = true, EmitDefaultValue = true)]
        public string Product { get; set; }

        /// <summary>
        /// Gets or Sets Variety
        /// </summary>
        [DataMember(Name = "variety", IsRequired = true, EmitDefaultValue = true)]
        public string Variety { get; set; }

        /// <summary>
        /// Gets or Sets GrowingArea
        /// </summary>
        [DataMember(Name = "growing_area", IsRequired = true, EmitDefaultValue = true)]
        public string GrowingArea { get; set; }

        /// <summary>
        /// Gets or Sets HarvestDate
        /// </summary>
        [DataMember(Name = "harvest_date", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly? HarvestDate { get; set; }

        /// <summary>
        /// Gets or Sets HarvestEventId
        /// </summary>
        [DataMember(Name = "harvest_event_id", IsRequired = true, EmitDefaultValue = true)]
        public string HarvestEventId { get; set; }

        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name = "destination", IsRequired = true, EmitDefaultValue = true)]
        public string Destination { get; set; }

        /// <summary>
        /// Gets or Sets Gtin
        /// </summary>
        [DataMember(Name = "gtin", IsRequired = true, EmitDefaultValue = true)]
        public string Gtin { get; set; }

        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "created_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal CreatedAt { get; set; }

        /// <summary>
        /// Gets or Sets UpdatedAt
        /// </summary>
        [DataMember(Name = "updated_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal UpdatedAt { get; set; }

        /// <summary>
        /// Gets or Sets ClosedAt
        /// </summary>
        [DataMember(Name = "closed_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? ClosedAt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This class has no extension dictionary, so unknown JSON keys are dropped and do not
            // appear here.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Lot {\n");
            sb.Append("  Tenant: ").Append(Tenant).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Seq: ").Append(Seq).Append("\n");
            sb.Append("  PublicId: ").Append(PublicId).Append("\n");
            sb.Append("  Facility: ").Append(Facility).Append("\n");
            sb.Append("  Product: ").Append(Product).Append("\n");
            sb.Append("  Variety: ").Append(Variety).Append("\n");
            sb.Append("  GrowingArea: ").Append(GrowingArea).Append("\n");
            // DateOnly is formatted with the current culture. A null value appends nothing.
            sb.Append("  HarvestDate: ").Append(HarvestDate).Append("\n");
            sb.Append("  HarvestEventId: ").Append(HarvestEventId).Append("\n");
            sb.Append("  Destination: ").Append(Destination).Append("\n");
            sb.Append("  Gtin: ").Append(Gtin).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  UpdatedAt: ").Append(UpdatedAt).Append("\n");
            sb.Append("  ClosedAt: ").Append(ClosedAt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Status is written as its EnumMember string, for example "packed".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
