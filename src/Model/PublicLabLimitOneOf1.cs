using System.Reflection.Metadata;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLabLimitOneOf1
    /// </summary>
    [DataContract(Name = "PublicLabLimit_oneOf_1")]
    public class PublicLabLimitOneOf1
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabLimitOneOf1" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLabLimitOneOf1() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabLimitOneOf1" /> class.
        /// </summary>
        /// <param name="kind">kind (required).</param>
        public PublicLabLimitOneOf1(object kind = default(object))
        {
            // to ensure "kind" is required (not null)
            if (kind == null)
            {
                // Kind is this shape's only member, so this null check is its only validation.
                throw new ArgumentNullException("kind is a required property for PublicLabLimitOneOf1 and cannot be null");
            }
            else
            {
                // Kind is typed as object, so any non-null value passes here; nothing checks it
                // against a fixed set of words.
                this.Kind = kind;
            }
        }

        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        /// <example>&quot;present&quot;</example>
        [DataMember(Name = "kind", IsRequired = true, EmitDefaultValue = true)]
        public object Kind { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PublicLabLimitOneOf1 {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output holds only kind, which is how it differs from the value-carrying limit
            // shape.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
