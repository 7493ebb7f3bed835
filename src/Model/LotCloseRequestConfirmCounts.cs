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
    /// LotCloseRequestConfirmCounts
    /// </summary>
    [DataContract(Name = "LotCloseRequest_confirm_counts")]
    public class LotCloseRequestConfirmCounts
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseRequestConfirmCounts" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotCloseRequestConfirmCounts() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseRequestConfirmCounts" /> class.
        /// </summary>
        /// <param name="fruits">fruits (required) (default to 0).</param>
        public LotCloseRequestConfirmCounts(int fruits = 0)
        {
            // An int cannot be null, so the "required" fruits value is always sent. Omitting the
            // argument sends 0.
            this.Fruits = fruits;
        }

        /// <summary>
        /// Gets or Sets Fruits
        /// </summary>
        [DataMember(Name = "fruits", IsRequired = true, EmitDefaultValue = true)]
        public int Fruits { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LotCloseRequestConfirmCounts {\n");
            sb.Append("  Fruits: ").Append(Fruits).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Fruits is always emitted because EmitDefaultValue is true, so 0 appears explicitly
            // in the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
