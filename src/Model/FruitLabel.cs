using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// FruitLabel
    /// </summary>
    [DataContract(Name = "FruitLabel")]
    public class FruitLabel {
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitLabel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FruitLabel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FruitLabel" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="lot">lot (required).</param>
        /// <param name="n">n (required).</param>
        /// <param name="line">line (required).</param>
        /// <param name="varOperator">varOperator (required).</param>
        /// <param name="printedAt">printedAt (required).</param>
        /// <param name="qrUrl">qrUrl (required).</param>
        public FruitLabel(string code = default(string), string lot = default(string), int n = default(int), string line = default(string), string varOperator = default(string), decimal? printedAt = default(decimal?), string qrUrl = default(string)) {
            // to ensure "code" is required (not null)
            if (code == null) {
                // Checks run in parameter order, so the first null argument is the one reported.
                throw new ArgumentNullException("code is a required property for FruitLabel and cannot be null");
            }
            this.Code = code;
            // to ensure "lot" is required (not null)
            if (lot == null) {
                throw new ArgumentNullException("lot is a required property for FruitLabel and cannot be null");
            }
            this.Lot = lot;
            // N is stored as given with no range check, and an omitted argument stores 0.
            this.N = n;
            // to ensure "line" is required (not null)
            if (line == null) {
                throw new ArgumentNullException("line is a required property for FruitLabel and cannot be null");
            }
            this.Line = line;
            // to ensure "varOperator" is required (not null)
            if (varOperator == null) {
                throw new ArgumentNullException("varOperator is a required property for FruitLabel and cannot be null");
            }
            // The parameter is named varOperator because operator is a C# keyword. It fills
            // Operator, which uses the JSON key operator.
            this.Operator = varOperator;
            // to ensure "printedAt" is required (not null)
            if (printedAt == null) {
                throw new ArgumentNullException("printedAt is a required property for FruitLabel and cannot be null");
            }
            // These null checks apply only to this constructor. Json.NET builds labels through the
            // protected parameterless constructor and then sets properties, so a label read from
            // JSON may hold null wherever its key is present with a null value.
            this.PrintedAt = printedAt;
            // to ensure "qrUrl" is required (not null)
            if (qrUrl == null) {
                throw new ArgumentNullException("qrUrl is a required property for FruitLabel and cannot be null");
            }
            this.QrUrl = qrUrl;
        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", IsRequired = true, EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Lot
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public string Lot { get; set; }

        /// <summary>
        /// Gets or Sets N
        /// </summary>
        [DataMember(Name = "n", IsRequired = true, EmitDefaultValue = true)]
        public int N { get; set; }

        /// <summary>
        /// Gets or Sets Line
        /// </summary>
        [DataMember(Name = "line", IsRequired = true, EmitDefaultValue = true)]
        public string Line { get; set; }

        /// <summary>
        /// Gets or Sets Operator
        /// </summary>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public string Operator { get; set; }

        /// <summary>
        /// Gets or Sets PrintedAt
        /// </summary>
        [DataMember(Name = "printed_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? PrintedAt { get; set; }

        /// <summary>
        /// Gets or Sets QrUrl
        /// </summary>
        [DataMember(Name = "qr_url", IsRequired = true, EmitDefaultValue = true)]
        public string QrUrl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FruitLabel {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  N: ").Append(N).Append("\n");
            sb.Append("  Line: ").Append(Line).Append("\n");
            sb.Append("  Operator: ").Append(Operator).Append("\n");
            // A null PrintedAt appends nothing after the label.
            sb.Append("  PrintedAt: ").Append(PrintedAt).Append("\n");
            sb.Append("  QrUrl: ").Append(QrUrl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Keys follow the DataMember names, such as printed_at and qr_url. Null members are
            // written as explicit nulls.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }
}
