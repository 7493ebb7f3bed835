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
    /// Request body rejecting a facility proposal.
    /// </summary>
    [DataContract(Name = "FacilityProposalRejection")]
    public class FacilityProposalRejection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FacilityProposalRejection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FacilityProposalRejection() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FacilityProposalRejection" /> class.
        /// </summary>
        /// <param name="reason">Why the proposal is rejected (required).</param>
        public FacilityProposalRejection(string reason = default(string))
        {
            // to ensure "reason" is required (not null)
            if (reason == null)
            {
                throw new ArgumentNullException("reason is a required property for FacilityProposalRejection and cannot be null");
            }
            this.Reason = reason;
        }

        /// <summary>
        /// Why the proposal is rejected.
        /// </summary>
        /// <value>Why the proposal is rejected.</value>
        [DataMember(Name = "reason", IsRequired = true, EmitDefaultValue = true)]
        public string Reason { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FacilityProposalRejection {\n");
            sb.Append("  Reason: ").Append(Reason).Append("\n");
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
