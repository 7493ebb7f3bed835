using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    [DataContract(Name = "PublicCustomsDossier_lab_report")]
    public partial class PublicCustomsDossierLabReport
    {
        /// <summary>
        /// Defines KeyCustody
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyCustodyEnum
        {
            /// <summary>
            /// Enum Lab for value: lab
            /// </summary>
            [EnumMember(Value = "lab")]
            Lab = 1,

            /// <summary>
            /// Enum Server for value: server
            /// </summary>
            [EnumMember(Value = "server")]
            Server = 2
        }

        /// <summary>
        /// Gets or Sets KeyCustody
        /// </summary>
        [DataMember(Name = "key_custody", IsRequired = true, EmitDefaultValue = true)]
        public KeyCustodyEnum? KeyCustody { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossierLabReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicCustomsDossierLabReport() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicCustomsDossierLabReport" /> class.
        /// </summary>
        /// <param name="reportNumber">reportNumber (required).</param>
        /// <param name="signedAt">signedAt (required).</param>
        /// <param name="keyCustody">keyCustody (required).</param>
        /// <param name="marketApproval">marketApproval (required).</param>
        /// <param name="results">results (required).</param>
        public PublicCustomsDossierLabReport(string reportNumber = default(string), DateTimeOffset signedAt = default(DateTimeOffset), KeyCustodyEnum keyCustody = default(KeyCustodyEnum), PublicLabMarketApproval marketApproval = default(PublicLabMarketApproval), List<PublicLabResult> results = default(List<PublicLabResult>))
        {
            // to ensure "reportNumber" is required (not null)
            if (reportNumber == null)
            {
                // An empty report number passes this check.
                throw new ArgumentNullException("reportNumber is a required property for PublicCustomsDossierLabReport and cannot be null");
            }
            else
            {
                this.ReportNumber = reportNumber;
            }
            // SignedAt is a value type, so an omitted argument becomes DateTimeOffset.MinValue
            // rather than failing.
            this.SignedAt = signedAt;
            // KeyCustody has no zero member, so the default value names neither lab nor server.
            this.KeyCustody = keyCustody;
            // to ensure "marketApproval" is required (not null)
            if (marketApproval == null)
            {
                throw new ArgumentNullException("marketApproval is a required property for PublicCustomsDossierLabReport and cannot be null");
            }
            else
            {
                this.MarketApproval = marketApproval;
            }
            // to ensure "results" is required (not null)
            if (results == null)
            {
                throw new ArgumentNullException("results is a required property for PublicCustomsDossierLabReport and cannot be null");
            }
            else
            {
                // The results list is kept by reference, and an empty list is accepted.
                this.Results = results;
            }
        }

        /// <summary>
        /// Gets or Sets ReportNumber
        /// </summary>
        [DataMember(Name = "report_number", IsRequired = true, EmitDefaultValue = true)]
        public string ReportNumber { get; set; }

        /// <summary>
        /// Gets or Sets SignedAt
        /// </summary>
        [DataMember(Name = "signed_at", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset SignedAt { get; set; }

        /// <summary>
        /// Gets or Sets MarketApproval
        /// </summary>
        [DataMember(Name = "market_approval", IsRequired = true, EmitDefaultValue = true)]
        public PublicLabMarketApproval MarketApproval { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public List<PublicLabResult> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicCustomsDossierLabReport {\n");
            sb.Append("  ReportNumber: ").Append(ReportNumber).Append("\n");
            // The date is rendered with the current culture.
            sb.Append("  SignedAt: ").Append(SignedAt).Append("\n");
            sb.Append("  KeyCustody: ").Append(KeyCustody).Append("\n");
            sb.Append("  MarketApproval: ").Append(MarketApproval).Append("\n");
            // The list prints as its type name, not as its entries.
            sb.Append("  Results: ").Append(Results).Append("\n");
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
