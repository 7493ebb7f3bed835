using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LotPackingMassBalance
    /// </summary>
    [DataContract(Name = "LotPacking_mass_balance")]
    public class LotPackingMassBalance
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LotPackingMassBalance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotPackingMassBalance() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotPackingMassBalance" /> class.
        /// </summary>
        /// <param name="tolerance">tolerance (required) (default to 0.0M).</param>
        /// <param name="violationCount">violationCount (required) (default to 0).</param>
        /// <param name="violations">violations (required).</param>
        /// <param name="lot">lot (required).</param>
        /// <param name="area">area (required).</param>
        public LotPackingMassBalance(decimal tolerance = 0.0M, int violationCount = 0, List<LotPackingMassBalanceViolationsInner> violations = default(List<LotPackingMassBalanceViolationsInner>), LotCartonBalance lot = default(LotCartonBalance), AreaMassBalance area = default(AreaMassBalance))
        {
            // Tolerance is stored as given. Neither its unit nor its range is checked here.
            this.Tolerance = tolerance;
            // ViolationCount is set independently of the Violations list. The constructor does not
            // compare it with Violations.Count.
            this.ViolationCount = violationCount;
            // to ensure "violations" is required (not null)
            if (violations == null)
            {
                // An empty list is the normal "no violations" value; null is rejected.
                throw new ArgumentNullException("violations is a required property for LotPackingMassBalance and cannot be null");
            }
            this.Violations = violations;
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                throw new ArgumentNullException("lot is a required property for LotPackingMassBalance and cannot be null");
            }
            // Lot and Area are separate required balance objects. Both must be present even when
            // there are no violations.
            this.Lot = lot;
            // to ensure "area" is required (not null)
            if (area == null)
            {
                throw new ArgumentNullException("area is a required property for LotPackingMassBalance and cannot be null");
            }
            this.Area = area;
        }

        /// <summary>
        /// Gets or Sets Tolerance
        /// </summary>
        [DataMember(Name = "tolerance", IsRequired = true, EmitDefaultValue = true)]
        public decimal Tolerance { get; set; }

        /// <summary>
        /// Gets or Sets ViolationCount
        /// </summary>
        [DataMember(Name = "violation_count", IsRequired = true, EmitDefaultValue = true)]
        public int ViolationCount { get; set; }

        /// <summary>
        /// Gets or Sets Violations
        /// </summary>
        [DataMember(Name = "violations", IsRequired = true, EmitDefaultValue = true)]
        public List<LotPackingMassBalanceViolationsInner> Violations { get; set; }

        /// <summary>
        /// Gets or Sets Lot
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public LotCartonBalance Lot { get; set; }

        /// <summary>
        /// Gets or Sets Area
        /// </summary>
        [DataMember(Name = "area", IsRequired = true, EmitDefaultValue = true)]
        public AreaMassBalance Area { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotPackingMassBalance {\n");
            sb.Append("  Tolerance: ").Append(Tolerance).Append("\n");
            sb.Append("  ViolationCount: ").Append(ViolationCount).Append("\n");
            // Prints only the list's type name. Use ToJson to see the individual violations.
            sb.Append("  Violations: ").Append(Violations).Append("\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Area: ").Append(Area).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. The class has no extension data, so undeclared members are not
            // carried through.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
