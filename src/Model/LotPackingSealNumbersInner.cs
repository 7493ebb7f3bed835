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
    /// LotPackingSealNumbersInner
    /// </summary>
    [DataContract(Name = "LotPacking_seal_numbers_inner")]
    public class LotPackingSealNumbersInner
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LotPackingSealNumbersInner" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotPackingSealNumbersInner()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotPackingSealNumbersInner" /> class.
        /// </summary>
        /// <param name="container">container (required).</param>
        /// <param name="sealNumber">sealNumber (required).</param>
        public LotPackingSealNumbersInner(string container = default(string), string sealNumber = default(string))
        {
            // to ensure "container" is required (not null)
            if (container == null)
            {
                throw new ArgumentNullException("container is a required property for LotPackingSealNumbersInner and cannot be null");
            }
            this.Container = container;
            // to ensure "sealNumber" is required (not null)
            if (sealNumber == null)
            {
                throw new ArgumentNullException("sealNumber is a required property for LotPackingSealNumbersInner and cannot be null");
            }
            this.SealNumber = sealNumber;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Container
        /// </summary>
        [DataMember(Name = "container", IsRequired = true, EmitDefaultValue = true)]
        public string Container { get; set; }

        /// <summary>
        /// Gets or Sets SealNumber
        /// </summary>
        [DataMember(Name = "seal_number", IsRequired = true, EmitDefaultValue = true)]
        public string SealNumber { get; set; }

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
            sb.Append("class LotPackingSealNumbersInner {\n");
            sb.Append("  Container: ").Append(Container).Append("\n");
            sb.Append("  SealNumber: ").Append(SealNumber).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
