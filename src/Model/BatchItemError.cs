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
    /// One per-row rejection in a batch error.
    /// </summary>
    [DataContract(Name = "BatchItemError")]
    public class BatchItemError
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchItemError" /> class.
        /// </summary>
        /// <param name="index">Position of the rejected row in the batch.</param>
        /// <param name="varError">Why the row was rejected.</param>
        public BatchItemError(int? index = default(int?), string varError = default(string))
        {
            this.Index = index;
            this.VarError = varError;
        }

        /// <summary>
        /// Position of the rejected row in the batch.
        /// </summary>
        /// <value>Position of the rejected row in the batch.</value>
        [DataMember(Name = "index", EmitDefaultValue = false)]
        public int? Index { get; set; }

        /// <summary>
        /// Why the row was rejected.
        /// </summary>
        /// <value>Why the row was rejected.</value>
        [DataMember(Name = "error", EmitDefaultValue = false)]
        public string VarError { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BatchItemError {\n");
            sb.Append("  Index: ").Append(Index).Append("\n");
            sb.Append("  VarError: ").Append(VarError).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
