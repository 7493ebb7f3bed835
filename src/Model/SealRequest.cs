using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// SealRequest
    /// </summary>
    [DataContract(Name = "SealRequest")]
    public partial class SealRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SealRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SealRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SealRequest" /> class.
        /// </summary>
        /// <param name="sealNo">sealNo (required).</param>
        public SealRequest(string sealNo = default(string))
        {
            // to ensure "sealNo" is required (not null)
            if (sealNo == null)
            {
                // Only null is rejected; the seal number's content and format are not checked.
                throw new ArgumentNullException("sealNo is a required property for SealRequest and cannot be null");
            }
            this.SealNo = sealNo;
        }

        /// <summary>
        /// Gets or Sets SealNo
        /// </summary>
        [DataMember(Name = "seal_no", IsRequired = true, EmitDefaultValue = true)]
        public string SealNo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SealRequest {\n");
            // The seal number is printed exactly as stored.
            sb.Append("  SealNo: ").Append(SealNo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wire name here is "seal_no".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
