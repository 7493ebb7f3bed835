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
    /// Optional parameters of a facility proposal approval.
    /// </summary>
    [DataContract(Name = "FacilityProposalApproval")]
    public class FacilityProposalApproval
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FacilityProposalApproval" /> class.
        /// </summary>
        /// <param name="reason">Recorded on the audit event.</param>
        public FacilityProposalApproval(string reason = default(string))
        {
            this.Reason = reason;
        }

        /// <summary>
        /// Recorded on the audit event.
        /// </summary>
        /// <value>Recorded on the audit event.</value>
        [DataMember(Name = "reason", EmitDefaultValue = false)]
        public string Reason { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FacilityProposalApproval {\n");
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
