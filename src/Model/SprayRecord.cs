using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// A spray record of a growing area, as listed in a SprayRecordPage.
    /// </summary>
    [DataContract(Name = "SprayRecord")]
    public class SprayRecord
    {
        /// <summary>
        /// Deserialized SprayRecord objects skip the null checks through this constructor.
        /// </summary>
        [JsonConstructorAttribute]
        protected SprayRecord() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SprayRecord" /> class.
        /// </summary>
        /// <param name="sprayedOn">sprayedOn (required).</param>
        public SprayRecord(DateOnly sprayedOn = default(DateOnly))
        {
            this.SprayedOn = sprayedOn;
        }

        /// <summary>
        /// Gets or Sets SprayedOn
        /// </summary>
        [DataMember(Name = "sprayed_on", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly SprayedOn { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SprayRecord {\n");
            sb.Append("  SprayedOn: ").Append(SprayedOn).Append("\n");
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
