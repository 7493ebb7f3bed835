using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PublicCustomsDossier_sealed")]
    public partial class PublicCustomsDossierSealed
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossierSealed" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicCustomsDossierSealed() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossierSealed" /> class.
        /// </summary>
        /// <param name="lot">lot (required).</param>
        /// <param name="cartons">cartons (required).</param>
        /// <param name="growingArea">growingArea (required).</param>
        /// <param name="packingHouse">packingHouse (required).</param>
        /// <param name="durianProtocol">durianProtocol (required).</param>
        public PublicCustomsDossierSealed(PublicCustomsDossierSealedLot lot = default(PublicCustomsDossierSealedLot), PublicCustomsDossierSealedCartons cartons = default(PublicCustomsDossierSealedCartons), PublicCustomsDossierSealedGrowingArea growingArea = default(PublicCustomsDossierSealedGrowingArea), PublicCustomsDossierSealedPackingHouse packingHouse = default(PublicCustomsDossierSealedPackingHouse), bool durianProtocol = default(bool))
        {
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                // The four nested parts are required and checked in order; the first null one
                // throws.
                throw new ArgumentNullException("lot is a required property for PublicCustomsDossierSealed and cannot be null");
            }
            else
            {
                this.Lot = lot;
            }
            // to ensure "cartons" is required (not null)
            if (cartons == null)
            {
                throw new ArgumentNullException("cartons is a required property for PublicCustomsDossierSealed and cannot be null");
            }
            else
            {
                this.Cartons = cartons;
            }
            // to ensure "growingArea" is required (not null)
            if (growingArea == null)
            {
                throw new ArgumentNullException("growingArea is a required property for PublicCustomsDossierSealed and cannot be null");
            }
            else
            {
                this.GrowingArea = growingArea;
            }
            // to ensure "packingHouse" is required (not null)
            if (packingHouse == null)
            {
                throw new ArgumentNullException("packingHouse is a required property for PublicCustomsDossierSealed and cannot be null");
            }
            else
            {
                this.PackingHouse = packingHouse;
            }
            // DurianProtocol is a bool, so leaving it out silently gives false instead of failing.
            this.DurianProtocol = durianProtocol;
        }

        /// <summary>
        /// Gets or Sets Lot
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierSealedLot Lot { get; set; }

        /// <summary>
        /// Gets or Sets Cartons
        /// </summary>
        [DataMember(Name = "cartons", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierSealedCartons Cartons { get; set; }

        /// <summary>
        /// Gets or Sets GrowingArea
        /// </summary>
        [DataMember(Name = "growing_area", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierSealedGrowingArea GrowingArea { get; set; }

        /// <summary>
        /// Gets or Sets PackingHouse
        /// </summary>
        [DataMember(Name = "packing_house", IsRequired = true, EmitDefaultValue = true)]
        public PublicCustomsDossierSealedPackingHouse PackingHouse { get; set; }

        /// <summary>
        /// Gets or Sets DurianProtocol
        /// </summary>
        [DataMember(Name = "durian_protocol", IsRequired = true, EmitDefaultValue = true)]
        public bool DurianProtocol { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicCustomsDossierSealed {\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Cartons: ").Append(Cartons).Append("\n");
            sb.Append("  GrowingArea: ").Append(GrowingArea).Append("\n");
            sb.Append("  PackingHouse: ").Append(PackingHouse).Append("\n");
            // bool appends as "True" or "False", while the JSON output uses lowercase.
            sb.Append("  DurianProtocol: ").Append(DurianProtocol).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested objects are serialized in full, unlike the type names that ToString
            // prints for them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
