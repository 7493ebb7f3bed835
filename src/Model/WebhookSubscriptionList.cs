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
    /// Non-revoked webhook subscriptions.
    /// </summary>
    [DataContract(Name = "WebhookSubscriptionList")]
    public class WebhookSubscriptionList
    {
        /// <summary>
        /// Deserialized WebhookSubscriptionList objects skip the null checks through this constructor.
        /// </summary>
        [JsonConstructorAttribute]
        protected WebhookSubscriptionList() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="WebhookSubscriptionList" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        public WebhookSubscriptionList(List<WebhookSubscription> items = default(List<WebhookSubscription>))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                throw new ArgumentNullException("items is a required property for WebhookSubscriptionList and cannot be null");
            }
            this.Items = items;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<WebhookSubscription> Items { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class WebhookSubscriptionList {\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
