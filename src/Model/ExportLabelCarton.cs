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
    /// ExportLabelCarton
    /// </summary>
    [DataContract(Name = "ExportLabelCarton")]
    public class ExportLabelCarton
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabelCarton" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ExportLabelCarton() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabelCarton" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="cartonNo">cartonNo (required).</param>
        /// <param name="netMassKg">netMassKg (required).</param>
        /// <param name="fruitCount">fruitCount (required).</param>
        /// <param name="qrUrl">qrUrl (required).</param>
        public ExportLabelCarton(string code = default(string), int cartonNo = default(int), decimal? netMassKg = default(decimal?), int fruitCount = default(int), string qrUrl = default(string))
        {
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // Code and qrUrl are null-checked but may be empty strings.
                throw new ArgumentNullException("code is a required property for ExportLabelCarton and cannot be null");
            }
            this.Code = code;
            // CartonNo and FruitCount are ints with no range check; zero or negative values are
            // stored as given.
            this.CartonNo = cartonNo;
            // to ensure "netMassKg" is required (not null)
            if (netMassKg == null)
            {
                // netMassKg is declared nullable only so it can be null-checked here; any decimal,
                // zero or negative, is accepted.
                throw new ArgumentNullException("netMassKg is a required property for ExportLabelCarton and cannot be null");
            }
            // Stored as a nullable decimal, so an instance built by deserialization can still hold
            // null despite this constructor's guard.
            this.NetMassKg = netMassKg;
            this.FruitCount = fruitCount;
            // to ensure "qrUrl" is required (not null)
            if (qrUrl == null)
            {
                throw new ArgumentNullException("qrUrl is a required property for ExportLabelCarton and cannot be null");
            }
            this.QrUrl = qrUrl;
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets CartonNo
        /// </summary>
        [DataMember(Name = "carton_no", IsRequired = true, EmitDefaultValue = true)]
        public int CartonNo { get; set; }

        /// <summary>
        /// Gets or Sets NetMassKg
        /// </summary>
        [DataMember(Name = "net_mass_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal? NetMassKg { get; set; }

        /// <summary>
        /// Gets or Sets FruitCount
        /// </summary>
        [DataMember(Name = "fruit_count", IsRequired = true, EmitDefaultValue = true)]
        public int FruitCount { get; set; }

        /// <summary>
        /// Gets or Sets QrUrl
        /// </summary>
        [DataMember(Name = "qr_url", IsRequired = true, EmitDefaultValue = true)]
        public string QrUrl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExportLabelCarton {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  CartonNo: ").Append(CartonNo).Append("\n");
            // A null NetMassKg adds nothing after the label rather than the word null.
            sb.Append("  NetMassKg: ").Append(NetMassKg).Append("\n");
            sb.Append("  FruitCount: ").Append(FruitCount).Append("\n");
            sb.Append("  QrUrl: ").Append(QrUrl).Append("\n");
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
