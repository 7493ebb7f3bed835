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
    /// Request body for a fresh admin invitation of a company.
    /// </summary>
    [DataContract(Name = "AdminInvitationCreate")]
    public class AdminInvitationCreate
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminInvitationCreate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AdminInvitationCreate() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AdminInvitationCreate" /> class.
        /// </summary>
        /// <param name="email">Address the invitation is sent to (required).</param>
        public AdminInvitationCreate(string email = default(string))
        {
            // to ensure "email" is required (not null)
            if (email == null)
            {
                throw new ArgumentNullException("email is a required property for AdminInvitationCreate and cannot be null");
            }
            this.Email = email;
        }

        /// <summary>
        /// Address the invitation is sent to.
        /// </summary>
        /// <value>Address the invitation is sent to.</value>
        [DataMember(Name = "email", IsRequired = true, EmitDefaultValue = true)]
        public string Email { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AdminInvitationCreate {\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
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
