using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    /// One lot\\\&#39;s composed customs / country-of-origin label, or its readiness state. &#x60;ready&#x60; is true when the assembler could build a complete label (&#x60;problems&#x60; empty).
    /// </summary>
    [DataContract(Name = "ExportLabel")]
    public class ExportLabel
    {
        /// <summary>
        /// Problem codes. Includes &#x60;no_cartons&#x60;, which is distinct in meaning from &#x60;lot_not_packed&#x60; (the Pack has not happened) and from an empty &#x60;cartons&#x60; list (which can also occur in an export candidate that has no child assignments).
        /// </summary>
        /// <value>Problem codes. Includes &#x60;no_cartons&#x60;, which is distinct in meaning from &#x60;lot_not_packed&#x60; (the Pack has not happened) and from an empty &#x60;cartons&#x60; list (which can also occur in an export candidate that has no child assignments).</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProblemsEnum
        {
            /// <summary>
            /// Enum LotNotPacked for value: lot_not_packed
            /// </summary>
            [EnumMember(Value = "lot_not_packed")]
            LotNotPacked = 1,

            /// <summary>
            /// Enum LotRecalled for value: lot_recalled
            /// </summary>
            [EnumMember(Value = "lot_recalled")]
            LotRecalled = 2,

            /// <summary>
            /// Enum ShipmentMarketMismatch for value: shipment_market_mismatch
            /// </summary>
            [EnumMember(Value = "shipment_market_mismatch")]
            ShipmentMarketMismatch = 3,

            /// <summary>
            /// Enum FruitMissing for value: fruit_missing
            /// </summary>
            [EnumMember(Value = "fruit_missing")]
            FruitMissing = 4,

            /// <summary>
            /// Enum OriginMissing for value: origin_missing
            /// </summary>
            [EnumMember(Value = "origin_missing")]
            OriginMissing = 5,

            /// <summary>
            /// Enum ExportCountryMissing for value: export_country_missing
            /// </summary>
            [EnumMember(Value = "export_country_missing")]
            ExportCountryMissing = 6,

            /// <summary>
            /// Enum OrchardMissing for value: orchard_missing
            /// </summary>
            [EnumMember(Value = "orchard_missing")]
            OrchardMissing = 7,

            /// <summary>
            /// Enum PackingHouseMissing for value: packing_house_missing
            /// </summary>
            [EnumMember(Value = "packing_house_missing")]
            PackingHouseMissing = 8,

            /// <summary>
            /// Enum ProducerMissing for value: producer_missing
            /// </summary>
            [EnumMember(Value = "producer_missing")]
            ProducerMissing = 9,

            /// <summary>
            /// Enum PackingDateMissing for value: packing_date_missing
            /// </summary>
            [EnumMember(Value = "packing_date_missing")]
            PackingDateMissing = 10,

            /// <summary>
            /// Enum OrchardCodeNotCrossChecked for value: orchard_code_not_cross_checked
            /// </summary>
            [EnumMember(Value = "orchard_code_not_cross_checked")]
            OrchardCodeNotCrossChecked = 11,

            /// <summary>
            /// Enum PackingHouseCodeNotCrossChecked for value: packing_house_code_not_cross_checked
            /// </summary>
            [EnumMember(Value = "packing_house_code_not_cross_checked")]
            PackingHouseCodeNotCrossChecked = 12,

            /// <summary>
            /// Enum NoCartons for value: no_cartons
            /// </summary>
            [EnumMember(Value = "no_cartons")]
            NoCartons = 13
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ExportLabel()
        {
            // Starts empty so unknown label keys read during deserialization are kept and
            // re-emitted.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabel" /> class.
        /// </summary>
        /// <param name="lot">lot (required).</param>
        /// <param name="market">market (required).</param>
        /// <param name="lotStatus">lotStatus (required).</param>
        /// <param name="templateVersion">templateVersion (required).</param>
        /// <param name="template">template (required).</param>
        /// <param name="fields">fields (required).</param>
        /// <param name="pallet">pallet (required).</param>
        /// <param name="cartons">cartons (required).</param>
        /// <param name="problems">Problem codes. Includes &#x60;no_cartons&#x60;, which is distinct in meaning from &#x60;lot_not_packed&#x60; (the Pack has not happened) and from an empty &#x60;cartons&#x60; list (which can also occur in an export candidate that has no child assignments). (required).</param>
        /// <param name="ready">ready (required).</param>
        /// <param name="nextCursor">nextCursor (required).</param>
        public ExportLabel(string lot = default(string), string market = default(string), string lotStatus = default(string), int templateVersion = default(int), ExportLabelTemplate template = default(ExportLabelTemplate), ExportLabelFields fields = default(ExportLabelFields), ExportLabelPallet pallet = default(ExportLabelPallet), List<ExportLabelCarton> cartons = default(List<ExportLabelCarton>), List<ProblemsEnum> problems = default(List<ProblemsEnum>), bool ready = default(bool), string nextCursor = default(string))
        {
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                // Each reference argument is checked in declaration order, so with several nulls
                // the exception names the first one in this order.
                throw new ArgumentNullException("lot is a required property for ExportLabel and cannot be null");
            }
            this.Lot = lot;
            // to ensure "market" is required (not null)
            if (market == null)
            {
                throw new ArgumentNullException("market is a required property for ExportLabel and cannot be null");
            }
            this.Market = market;
            // to ensure "lotStatus" is required (not null)
            if (lotStatus == null)
            {
                throw new ArgumentNullException("lotStatus is a required property for ExportLabel and cannot be null");
            }
            this.LotStatus = lotStatus;
            // TemplateVersion is an int; zero passes and cannot be told apart from an omitted
            // value.
            this.TemplateVersion = templateVersion;
            // to ensure "template" is required (not null)
            if (template == null)
            {
                throw new ArgumentNullException("template is a required property for ExportLabel and cannot be null");
            }
            this.Template = template;
            // to ensure "fields" is required (not null)
            if (fields == null)
            {
                throw new ArgumentNullException("fields is a required property for ExportLabel and cannot be null");
            }
            this.Fields = fields;
            // to ensure "pallet" is required (not null)
            if (pallet == null)
            {
                throw new ArgumentNullException("pallet is a required property for ExportLabel and cannot be null");
            }
            this.Pallet = pallet;
            // to ensure "cartons" is required (not null)
            if (cartons == null)
            {
                // An empty cartons list is accepted; per the problem codes, empty cartons does not
                // by itself mean no_cartons.
                throw new ArgumentNullException("cartons is a required property for ExportLabel and cannot be null");
            }
            this.Cartons = cartons;
            // to ensure "problems" is required (not null)
            if (problems == null)
            {
                // An empty problems list passes the null check just like a filled one.
                throw new ArgumentNullException("problems is a required property for ExportLabel and cannot be null");
            }
            this.Problems = problems;
            // Ready is stored as given; nothing here checks it against whether problems is empty.
            this.Ready = ready;
            // Stored as given with no format check; an empty cursor is accepted.
            this.NextCursor = nextCursor;
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Gets or Sets Lot
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public string Lot { get; set; }

        /// <summary>
        /// Gets or Sets Market
        /// </summary>
        [DataMember(Name = "market", IsRequired = true, EmitDefaultValue = true)]
        public string Market { get; set; }

        /// <summary>
        /// The lot\\\&#39;s current status on the hash-chained lifecycle. The compiler requires &#x60;packed&#x60; (any other status returns &#x60;lot_not_packed&#x60; in &#x60;problems&#x60;); the value is echoed here so the partner records exactly which lifecycle state the label was composed from.
        /// </summary>
        /// <value>The lot\\\&#39;s current status on the hash-chained lifecycle. The compiler requires &#x60;packed&#x60; (any other status returns &#x60;lot_not_packed&#x60; in &#x60;problems&#x60;); the value is echoed here so the partner records exactly which lifecycle state the label was composed from.</value>
        [DataMember(Name = "lot_status", IsRequired = true, EmitDefaultValue = true)]
        public string LotStatus { get; set; }

        /// <summary>
        /// Gets or Sets TemplateVersion
        /// </summary>
        [DataMember(Name = "template_version", IsRequired = true, EmitDefaultValue = true)]
        public int TemplateVersion { get; set; }

        /// <summary>
        /// Gets or Sets Template
        /// </summary>
        [DataMember(Name = "template", IsRequired = true, EmitDefaultValue = true)]
        public ExportLabelTemplate Template { get; set; }

        /// <summary>
        /// Gets or Sets Fields
        /// </summary>
        [DataMember(Name = "fields", IsRequired = true, EmitDefaultValue = true)]
        public ExportLabelFields Fields { get; set; }

        /// <summary>
        /// Gets or Sets Pallet
        /// </summary>
        [DataMember(Name = "pallet", IsRequired = true, EmitDefaultValue = true)]
        public ExportLabelPallet Pallet { get; set; }

        /// <summary>
        /// Gets or Sets Cartons
        /// </summary>
        [DataMember(Name = "cartons", IsRequired = true, EmitDefaultValue = true)]
        public List<ExportLabelCarton> Cartons { get; set; }

        /// <summary>
        /// Gets or Sets Problems
        /// </summary>
        [DataMember(Name = "problems", IsRequired = true, EmitDefaultValue = true)]
        public List<ProblemsEnum> Problems { get; set; }

        /// <summary>
        /// Gets or Sets Ready
        /// </summary>
        [DataMember(Name = "ready", IsRequired = true, EmitDefaultValue = true)]
        public bool Ready { get; set; }

        /// <summary>
        /// Cursor of the next page, or null.
        /// </summary>
        /// <value>Cursor of the next page, or null.</value>
        [DataMember(Name = "next_cursor", IsRequired = true, EmitDefaultValue = true)]
        public string NextCursor { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExportLabel {\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Market: ").Append(Market).Append("\n");
            sb.Append("  LotStatus: ").Append(LotStatus).Append("\n");
            sb.Append("  TemplateVersion: ").Append(TemplateVersion).Append("\n");
            sb.Append("  Template: ").Append(Template).Append("\n");
            sb.Append("  Fields: ").Append(Fields).Append("\n");
            sb.Append("  Pallet: ").Append(Pallet).Append("\n");
            sb.Append("  Cartons: ").Append(Cartons).Append("\n");
            // Both lists print as type names, not their items.
            sb.Append("  Problems: ").Append(Problems).Append("\n");
            sb.Append("  Ready: ").Append(Ready).Append("\n");
            sb.Append("  NextCursor: ").Append(NextCursor).Append("\n");
            // Prints the dictionary type, not the extra keys.
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Problems come out as a JSON array of EnumMember strings such as lot_not_packed.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
