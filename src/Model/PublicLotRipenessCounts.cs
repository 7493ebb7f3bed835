using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotRipenessCounts
    /// </summary>
    [DataContract(Name = "PublicLot_ripeness_counts")]
    public class PublicLotRipenessCounts
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotRipenessCounts" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotRipenessCounts() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotRipenessCounts" /> class.
        /// </summary>
        /// <param name="var1">var1.</param>
        /// <param name="var2">var2.</param>
        /// <param name="var3">var3.</param>
        /// <param name="var4">var4.</param>
        public PublicLotRipenessCounts(int var1 = default(int), int var2 = default(int), int var3 = default(int), int var4 = default(int))
        {
            // The four counts have no range check and no required total; negative values are
            // stored as given.
            this.Var1 = var1;
            this.Var2 = var2;
            this.Var3 = var3;
            this.Var4 = var4;
        }

        /// <summary>
        /// Gets or Sets Var1
        /// </summary>
        [DataMember(Name = "1", IsRequired = true, EmitDefaultValue = true)]
        public int Var1 { get; set; }

        /// <summary>
        /// Gets or Sets Var2
        /// </summary>
        [DataMember(Name = "2", IsRequired = true, EmitDefaultValue = true)]
        public int Var2 { get; set; }

        /// <summary>
        /// Gets or Sets Var3
        /// </summary>
        [DataMember(Name = "3", IsRequired = true, EmitDefaultValue = true)]
        public int Var3 { get; set; }

        /// <summary>
        /// Gets or Sets Var4
        /// </summary>
        [DataMember(Name = "4", IsRequired = true, EmitDefaultValue = true)]
        public int Var4 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotRipenessCounts {\n");
            sb.Append("  Var1: ").Append(Var1).Append("\n");
            sb.Append("  Var2: ").Append(Var2).Append("\n");
            sb.Append("  Var3: ").Append(Var3).Append("\n");
            sb.Append("  Var4: ").Append(Var4).Append("\n");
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
