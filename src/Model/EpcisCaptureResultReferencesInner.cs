using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using ObvaTia.Sdk.Generated.Client;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// EpcisCaptureResultReferencesInner
    /// </summary>
    [DataContract(Name = "EpcisCaptureResult_references_inner")]
    public class EpcisCaptureResultReferencesInner
    {
        /// <summary>
        /// Defines Kind
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KindEnum
        {
            /// <summary>
            /// Enum Lot for value: lot
            /// </summary>
            [EnumMember(Value = "lot")]
            Lot = 1,

            /// <summary>
            /// Enum Carton for value: carton
            /// </summary>
            [EnumMember(Value = "carton")]
            Carton = 2,

            /// <summary>
            /// Enum Shipment for value: shipment
            /// </summary>
            [EnumMember(Value = "shipment")]
            Shipment = 3
        }

        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        [DataMember(Name = "kind", IsRequired = true, EmitDefaultValue = true)]
        public KindEnum? Kind { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EpcisCaptureResultReferencesInner" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EpcisCaptureResultReferencesInner() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EpcisCaptureResultReferencesInner" /> class.
        /// </summary>
        /// <param name="kind">kind (required).</param>
        /// <param name="code">code (required).</param>
        public EpcisCaptureResultReferencesInner(KindEnum kind = default(KindEnum), string code = default(string))
        {
            // An omitted kind stores zero, which matches none of lot, carton or shipment.
            this.Kind = kind;
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // Code is only checked for null; an empty reference code is accepted.
                throw new ArgumentNullException("code is a required property for EpcisCaptureResultReferencesInner and cannot be null");
            }
            this.Code = code;
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class EpcisCaptureResultReferencesInner {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Kind goes out as its EnumMember string through StringEnumConverter, but an unnamed
            // value such as zero goes out as a number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
