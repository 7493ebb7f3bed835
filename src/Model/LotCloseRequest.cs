using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LotCloseRequest
    /// </summary>
    [DataContract(Name = "LotCloseRequest")]
    public class LotCloseRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LotCloseRequest() 
        {
            // Needed so that members deserialized by Newtonsoft without a matching property have a
            // dictionary to land in.
            AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LotCloseRequest" /> class.
        /// </summary>
        /// <param name="confirmCounts">confirmCounts (required).</param>
        public LotCloseRequest(LotCloseRequestConfirmCounts confirmCounts = default(LotCloseRequestConfirmCounts))
        {
            // to ensure "confirmCounts" is required (not null)
            if (confirmCounts == null)
            {
                // The nested counts object is mandatory. Sending a close request without confirmed
                // counts fails here, before any call is made.
                throw new ArgumentNullException("confirmCounts is a required property for LotCloseRequest and cannot be null");
            }
            this.ConfirmCounts = confirmCounts;
            // Any entries added here are serialized alongside confirm_counts at the top level of
            // the request body.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets ConfirmCounts
        /// </summary>
        [DataMember(Name = "confirm_counts", IsRequired = true, EmitDefaultValue = true)]
        public LotCloseRequestConfirmCounts ConfirmCounts { get; set; }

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
            sb.Append("class LotCloseRequest {\n");
            sb.Append("  ConfirmCounts: ").Append(ConfirmCounts).Append("\n");
            // Prints only the dictionary's type name, not the extra members.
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
            // Produces the request body shape: {"confirm_counts": {...}} plus any extension
            // members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }

}
