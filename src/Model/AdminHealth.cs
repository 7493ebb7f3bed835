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
    /// Liveness detail (GET /v1/health).
    /// </summary>
    [DataContract(Name = "AdminHealth")]
    public class AdminHealth
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminHealth" /> class.
        /// </summary>
        /// <param name="status">status.</param>
        public AdminHealth(string status = default(string))
        {
            this.Status = status;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AdminHealth {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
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
