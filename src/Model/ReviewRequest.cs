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
    /// A human&#39;s decision on a quarantined envelope; the reviewer is taken from the session, not from this body.
    /// </summary>
    [DataContract(Name = "ReviewRequest")]
    public class ReviewRequest
    {
        /// <summary>
        /// Approve or reject the quarantine row
        /// </summary>
        /// <value>Approve or reject the quarantine row</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DecisionEnum
        {
            /// <summary>
            /// Enum Approve for value: approve
            /// </summary>
            [EnumMember(Value = "approve")]
            Approve = 1,

            /// <summary>
            /// Enum Reject for value: reject
            /// </summary>
            [EnumMember(Value = "reject")]
            Reject = 2
        }

        /// <summary>
        /// Approve or reject the quarantine row
        /// </summary>
        /// <value>Approve or reject the quarantine row</value>
        [DataMember(Name = "decision", IsRequired = true, EmitDefaultValue = true)]
        public DecisionEnum? Decision { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReviewRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ReviewRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReviewRequest" /> class.
        /// </summary>
        /// <param name="decision">Approve or reject the quarantine row (required).</param>
        public ReviewRequest(DecisionEnum decision = default(DecisionEnum))
        {
            this.Decision = decision;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ReviewRequest {\n");
            sb.Append("  Decision: ").Append(Decision).Append("\n");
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
