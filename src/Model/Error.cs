using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using ObvaTia.Sdk.Generated.Client;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Error body — same shape on every error response (400 validation, 401, 404, 413).
    /// </summary>
    [DataContract(Name = "Error")]
    public class Error
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Error" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Error() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Error" /> class.
        /// </summary>
        /// <param name="varError">Error code, e.g. validation, unauthorized, not_found, payload_too_large (required).</param>
        /// <param name="code">Human-readable detail (required).</param>
        /// <param name="items">Per-row rejections for batch errors (413); batch partially processed..</param>
        public Error(string varError = default(string), string code = default(string), List<BatchItemError> items = default(List<BatchItemError>))
        {
            // to ensure "varError" is required (not null)
            if (varError == null)
            {
                // VarError maps to the JSON key "error"; C# cannot name a member Error inside
                // class Error, so the member has a different name.
                throw new ArgumentNullException("varError is a required property for Error and cannot be null");
            }
            this.VarError = varError;
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // Code is held to the same null rule as the error code; an empty string still
                // passes.
                throw new ArgumentNullException("code is a required property for Error and cannot be null");
            }
            this.Code = code;
            // Items may be null; with EmitDefaultValue false a null list is left out of the JSON
            // rather than written as null.
            this.Items = items;
        }

        /// <summary>
        /// Error code, e.g. validation, unauthorized, not_found, payload_too_large
        /// </summary>
        /// <value>Error code, e.g. validation, unauthorized, not_found, payload_too_large</value>
        [DataMember(Name = "error", IsRequired = true, EmitDefaultValue = true)]
        public string VarError { get; set; }

        /// <summary>
        /// Human-readable detail
        /// </summary>
        /// <value>Human-readable detail</value>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Per-row rejections for batch errors (413); batch partially processed.
        /// </summary>
        /// <value>Per-row rejections for batch errors (413); batch partially processed.</value>
        [DataMember(Name = "items", EmitDefaultValue = false)]
        public List<BatchItemError> Items { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Error {\n");
            sb.Append("  VarError: ").Append(VarError).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Items is dropped from this output, so the same object can give JSON without
            // an items key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
