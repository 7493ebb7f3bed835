using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Packing view of a lot.
    /// </summary>
    [DataContract(Name = "LotPacking")]
    public class LotPacking
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Draft for value: draft
            /// </summary>
            [EnumMember(Value = "draft")]
            Draft = 1,

            /// <summary>
            /// Enum Open for value: open
            /// </summary>
            [EnumMember(Value = "open")]
            Open = 2,

            /// <summary>
            /// Enum Paused for value: paused
            /// </summary>
            [EnumMember(Value = "paused")]
            Paused = 3,

            /// <summary>
            /// Enum Closed for value: closed
            /// </summary>
            [EnumMember(Value = "closed")]
            Closed = 4,

            /// <summary>
            /// Enum Packed for value: packed
            /// </summary>
            [EnumMember(Value = "packed")]
            Packed = 5,

            /// <summary>
            /// Enum Shipped for value: shipped
            /// </summary>
            [EnumMember(Value = "shipped")]
            Shipped = 6,

            /// <summary>
            /// Enum Recalled for value: recalled
            /// </summary>
            [EnumMember(Value = "recalled")]
            Recalled = 7,

            /// <summary>
            /// Enum Withdrawn for value: withdrawn
            /// </summary>
            [EnumMember(Value = "withdrawn")]
            Withdrawn = 8
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LotPacking" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotPacking() 
        {
            // Ensures the extension-data dictionary exists before Newtonsoft fills in members that
            // are not declared here.
            AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotPacking" /> class.
        /// </summary>
        /// <param name="lot">lot (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="packedAt">packedAt (required).</param>
        /// <param name="cartons">cartons (required) (default to 0).</param>
        /// <param name="fruits">fruits (required) (default to 0).</param>
        /// <param name="netMassKg">netMassKg (required) (default to 0.0M).</param>
        /// <param name="fruitMassKg">fruitMassKg (required) (default to 0.0M).</param>
        /// <param name="sealNumbers">sealNumbers (required).</param>
        /// <param name="massBalance">massBalance (required).</param>
        public LotPacking(string lot = default(string), StatusEnum status = default(StatusEnum), decimal? packedAt = default(decimal?), int cartons = 0, int fruits = 0, decimal netMassKg = 0.0M, decimal fruitMassKg = 0.0M, List<LotPackingSealNumbersInner> sealNumbers = default(List<LotPackingSealNumbersInner>), LotPackingMassBalance massBalance = default(LotPackingMassBalance))
        {
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                throw new ArgumentNullException("lot is a required property for LotPacking and cannot be null");
            }
            this.Lot = lot;
            // An omitted status stores 0, which is not any named member from Draft to Withdrawn.
            this.Status = status;
            // to ensure "packedAt" is required (not null)
            if (packedAt == null)
            {
                // packedAt is a decimal?, so this null check is what makes it required. A value of
                // 0 is accepted.
                throw new ArgumentNullException("packedAt is a required property for LotPacking and cannot be null");
            }
            this.PackedAt = packedAt;
            // Counts and masses are value types that default to 0 or 0.0M, so an omitted argument
            // passes silently as zero.
            this.Cartons = cartons;
            this.Fruits = fruits;
            // The two masses are stored independently. Nothing here relates NetMassKg to
            // FruitMassKg.
            this.NetMassKg = netMassKg;
            this.FruitMassKg = fruitMassKg;
            // to ensure "sealNumbers" is required (not null)
            if (sealNumbers == null)
            {
                // An empty seal list is accepted; only null is refused.
                throw new ArgumentNullException("sealNumbers is a required property for LotPacking and cannot be null");
            }
            this.SealNumbers = sealNumbers;
            // to ensure "massBalance" is required (not null)
            if (massBalance == null)
            {
                throw new ArgumentNullException("massBalance is a required property for LotPacking and cannot be null");
            }
            // Mass balance is mandatory, and its own constructor enforces its nested objects in
            // turn.
            this.MassBalance = massBalance;
            // Fresh objects start with no extension members.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Lot
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public string Lot { get; set; }

        /// <summary>
        /// Gets or Sets PackedAt
        /// </summary>
        [DataMember(Name = "packed_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? PackedAt { get; set; }

        /// <summary>
        /// Gets or Sets Cartons
        /// </summary>
        [DataMember(Name = "cartons", IsRequired = true, EmitDefaultValue = true)]
        public int Cartons { get; set; }

        /// <summary>
        /// Gets or Sets Fruits
        /// </summary>
        [DataMember(Name = "fruits", IsRequired = true, EmitDefaultValue = true)]
        public int Fruits { get; set; }

        /// <summary>
        /// Gets or Sets NetMassKg
        /// </summary>
        [DataMember(Name = "net_mass_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal NetMassKg { get; set; }

        /// <summary>
        /// Gets or Sets FruitMassKg
        /// </summary>
        [DataMember(Name = "fruit_mass_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal FruitMassKg { get; set; }

        /// <summary>
        /// Gets or Sets SealNumbers
        /// </summary>
        [DataMember(Name = "seal_numbers", IsRequired = true, EmitDefaultValue = true)]
        public List<LotPackingSealNumbersInner> SealNumbers { get; set; }

        /// <summary>
        /// Gets or Sets MassBalance
        /// </summary>
        [DataMember(Name = "mass_balance", IsRequired = true, EmitDefaultValue = true)]
        public LotPackingMassBalance MassBalance { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotPacking {\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  PackedAt: ").Append(PackedAt).Append("\n");
            sb.Append("  Cartons: ").Append(Cartons).Append("\n");
            sb.Append("  Fruits: ").Append(Fruits).Append("\n");
            // Decimal masses print using the current culture's number format.
            sb.Append("  NetMassKg: ").Append(NetMassKg).Append("\n");
            sb.Append("  FruitMassKg: ").Append(FruitMassKg).Append("\n");
            // Prints the List type name, not the seal entries.
            sb.Append("  SealNumbers: ").Append(SealNumbers).Append("\n");
            sb.Append("  MassBalance: ").Append(MassBalance).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON including extension members. Status is written as its lower-case
            // EnumMember text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
