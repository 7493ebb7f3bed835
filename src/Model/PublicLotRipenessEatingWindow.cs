using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotRipenessEatingWindow
    /// </summary>
    [DataContract(Name = "PublicLot_ripeness_eating_window")]
    public class PublicLotRipenessEatingWindow
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotRipenessEatingWindow" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotRipenessEatingWindow() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotRipenessEatingWindow" /> class.
        /// </summary>
        /// <param name="start">start.</param>
        /// <param name="end">end.</param>
        public PublicLotRipenessEatingWindow(DateOnly start = default(DateOnly), DateOnly end = default(DateOnly))
        {
            // Start and End are stored without comparison, so a window that ends before it starts
            // is accepted.
            this.Start = start;
            // DateOnly is a value type, so an omitted date stores DateOnly.MinValue with no error.
            this.End = end;
        }

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly Start { get; set; }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly End { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotRipenessEatingWindow {\n");
            sb.Append("  Start: ").Append(Start).Append("\n");
            sb.Append("  End: ").Append(End).Append("\n");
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
