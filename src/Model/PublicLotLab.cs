using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotLab
    /// </summary>
    [DataContract(Name = "PublicLot_lab")]
    public class PublicLotLab
    {
        /// <summary>
        /// Gets or Sets KeyCustody
        /// </summary>
        [DataMember(Name = "key_custody", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotLab.KeyCustodyEnum? KeyCustody { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotLab" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotLab() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotLab" /> class.
        /// </summary>
        /// <param name="reportNumber">reportNumber.</param>
        /// <param name="signedAt">signedAt.</param>
        /// <param name="results">results.</param>
        /// <param name="reportUrl">reportUrl.</param>
        /// <param name="keyCustody">keyCustody.</param>
        /// <param name="marketApproval">marketApproval.</param>
        public PublicLotLab(string reportNumber = default(string), DateTimeOffset signedAt = default(DateTimeOffset), List<PublicLabResult> results = default(List<PublicLabResult>), string reportUrl = default(string), PublicLotLab.KeyCustodyEnum keyCustody = default(PublicLotLab.KeyCustodyEnum), PublicLabMarketApproval marketApproval = default(PublicLabMarketApproval))
        {
            // to ensure "reportNumber" is required (not null)
            if (reportNumber == null)
            {
                // An empty report number is accepted; only null is refused.
                throw new ArgumentNullException("reportNumber is a required property for PublicLotLab and cannot be null");
            }
            else
            {
                this.ReportNumber = reportNumber;
            }
            // SignedAt is a value type, so an omitted argument stores DateTimeOffset.MinValue with
            // no error.
            this.SignedAt = signedAt;
            // to ensure "results" is required (not null)
            if (results == null)
            {
                throw new ArgumentNullException("results is a required property for PublicLotLab and cannot be null");
            }
            else
            {
                // The caller's list is stored, not copied, so later additions or removals by the
                // caller change this report; an empty list is accepted.
                this.Results = results;
            }
            // to ensure "reportUrl" is required (not null)
            if (reportUrl == null)
            {
                throw new ArgumentNullException("reportUrl is a required property for PublicLotLab and cannot be null");
            }
            else
            {
                // The report URL is not parsed or validated here; any non-null string is kept.
                this.ReportUrl = reportUrl;
            }
            // KeyCustody members start at 1, so omitting the argument stores 0, which has no
            // string name and is written as the number 0.
            this.KeyCustody = keyCustody;
            // to ensure "marketApproval" is required (not null)
            if (marketApproval == null)
            {
                throw new ArgumentNullException("marketApproval is a required property for PublicLotLab and cannot be null");
            }
            else
            {
                this.MarketApproval = marketApproval;
            }
        }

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
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public List<PublicLabResult> Results { get; set; }

        /// <summary>
        /// Gets or Sets ReportUrl
        /// </summary>
        [DataMember(Name = "report_url", IsRequired = true, EmitDefaultValue = true)]
        public string ReportUrl { get; set; }

        /// <summary>
        /// Gets or Sets MarketApproval
        /// </summary>
        [DataMember(Name = "market_approval", IsRequired = true, EmitDefaultValue = true)]
        public PublicLabMarketApproval MarketApproval { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotLab {\n");
            sb.Append("  ReportNumber: ").Append(ReportNumber).Append("\n");
            sb.Append("  SignedAt: ").Append(SignedAt).Append("\n");
            // List<T> has no ToString override, so this line prints the list's type name and not
            // its results.
            sb.Append("  Results: ").Append(Results).Append("\n");
            sb.Append("  ReportUrl: ").Append(ReportUrl).Append("\n");
            sb.Append("  KeyCustody: ").Append(KeyCustody).Append("\n");
            sb.Append("  MarketApproval: ").Append(MarketApproval).Append("\n");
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
