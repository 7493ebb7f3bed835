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
    /// PublicLabLimitOneOf
    /// </summary>
    [DataContract(Name = "PublicLabLimit_oneOf")]
    public class PublicLabLimitOneOf
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabLimitOneOf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLabLimitOneOf() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabLimitOneOf" /> class.
        /// </summary>
        /// <param name="kind">kind (required).</param>
        /// <param name="value">value (required).</param>
        public PublicLabLimitOneOf(object kind = default(object), decimal value = default(decimal))
        {
            // to ensure "kind" is required (not null)
            if (kind == null)
            {
                // A missing kind becomes ArgumentNullException; the value defaults to 0 instead of
                // being checked, because a decimal cannot be null.
                throw new ArgumentNullException("kind is a required property for PublicLabLimitOneOf and cannot be null");
            }
            else
            {
                this.Kind = kind;
            }
            // A value of 0 cannot be told apart from an omitted value when this constructor is
            // used.
            this.Value = value;
        }

        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        /// <example>&quot;max&quot;</example>
        [DataMember(Name = "kind", IsRequired = true, EmitDefaultValue = true)]
        public object Kind { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        /// <example>250</example>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public decimal Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PublicLabLimitOneOf {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes the shape alone, indented, without the shared serializer settings
            // used by the wrapper.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
