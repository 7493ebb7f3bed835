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
    /// A one-time account link (an admin invitation or a recovery link) as created.
    /// </summary>
    [DataContract(Name = "AccountLinkCreated")]
    public class AccountLinkCreated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountLinkCreated" /> class.
        /// </summary>
        /// <param name="url">The link to hand to the user.</param>
        /// <param name="expiresAt">When the link stops working.</param>
        public AccountLinkCreated(string url = default(string), decimal? expiresAt = default(decimal?))
        {
            this.Url = url;
            this.ExpiresAt = expiresAt;
        }

        /// <summary>
        /// The link to hand to the user.
        /// </summary>
        /// <value>The link to hand to the user.</value>
        [DataMember(Name = "url", EmitDefaultValue = false)]
        public string Url { get; set; }

        /// <summary>
        /// When the link stops working.
        /// </summary>
        /// <value>When the link stops working.</value>
        [DataMember(Name = "expires_at", EmitDefaultValue = false)]
        public decimal? ExpiresAt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AccountLinkCreated {\n");
            sb.Append("  Url: ").Append(Url).Append("\n");
            sb.Append("  ExpiresAt: ").Append(ExpiresAt).Append("\n");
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
