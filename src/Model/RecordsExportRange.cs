/*
 * AgriTrace API
 *
 * The version of the OpenAPI document: 0.3.0
 */


using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// RecordsExportRange
    /// </summary>
    [DataContract(Name = "RecordsExportRange")]
    public class RecordsExportRange
    {
        /// <summary>
        /// Defines Format
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FormatEnum
        {
            /// <summary>
            /// Enum AgritraceRecordsExportRange1 for value: agritrace-records-export-range/1
            /// </summary>
            [EnumMember(Value = "agritrace-records-export-range/1")]
            AgritraceRecordsExportRange1 = 1

        }

        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        [DataMember(Name = "format", IsRequired = true, EmitDefaultValue = true)]
        public FormatEnum? Format { get; set; }
        /// <summary>
        /// The column order fixed for stable diffing: same as the single-lot export.
        /// </summary>
        /// <value>The column order fixed for stable diffing: same as the single-lot export.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ColumnsEnum
        {
            /// <summary>
            /// Enum RecordType for value: record_type
            /// </summary>
            [EnumMember(Value = "record_type")]
            RecordType = 1,

            /// <summary>
            /// Enum TraceabilityLotCode for value: traceability_lot_code
            /// </summary>
            [EnumMember(Value = "traceability_lot_code")]
            TraceabilityLotCode = 2,

            /// <summary>
            /// Enum CriticalTrackingEvent for value: critical_tracking_event
            /// </summary>
            [EnumMember(Value = "critical_tracking_event")]
            CriticalTrackingEvent = 3,

            /// <summary>
            /// Enum EventDate for value: event_date
            /// </summary>
            [EnumMember(Value = "event_date")]
            EventDate = 4,

            /// <summary>
            /// Enum EventTime for value: event_time
            /// </summary>
            [EnumMember(Value = "event_time")]
            EventTime = 5,

            /// <summary>
            /// Enum RecordSource for value: record_source
            /// </summary>
            [EnumMember(Value = "record_source")]
            RecordSource = 6,

            /// <summary>
            /// Enum EventId for value: event_id
            /// </summary>
            [EnumMember(Value = "event_id")]
            EventId = 7,

            /// <summary>
            /// Enum Location for value: location
            /// </summary>
            [EnumMember(Value = "location")]
            Location = 8,

            /// <summary>
            /// Enum LocationDescription for value: location_description
            /// </summary>
            [EnumMember(Value = "location_description")]
            LocationDescription = 9,

            /// <summary>
            /// Enum LocationAddress for value: location_address
            /// </summary>
            [EnumMember(Value = "location_address")]
            LocationAddress = 10,

            /// <summary>
            /// Enum LocationRegistration for value: location_registration
            /// </summary>
            [EnumMember(Value = "location_registration")]
            LocationRegistration = 11,

            /// <summary>
            /// Enum ProductDescription for value: product_description
            /// </summary>
            [EnumMember(Value = "product_description")]
            ProductDescription = 12,

            /// <summary>
            /// Enum Quantity for value: quantity
            /// </summary>
            [EnumMember(Value = "quantity")]
            Quantity = 13,

            /// <summary>
            /// Enum UnitOfMeasure for value: unit_of_measure
            /// </summary>
            [EnumMember(Value = "unit_of_measure")]
            UnitOfMeasure = 14,

            /// <summary>
            /// Enum AreaDeclaredKg for value: area_declared_kg
            /// </summary>
            [EnumMember(Value = "area_declared_kg")]
            AreaDeclaredKg = 15,

            /// <summary>
            /// Enum Carton for value: carton
            /// </summary>
            [EnumMember(Value = "carton")]
            Carton = 16,

            /// <summary>
            /// Enum FruitCount for value: fruit_count
            /// </summary>
            [EnumMember(Value = "fruit_count")]
            FruitCount = 17,

            /// <summary>
            /// Enum SupplierName for value: supplier_name
            /// </summary>
            [EnumMember(Value = "supplier_name")]
            SupplierName = 18,

            /// <summary>
            /// Enum SupplierOrganisation for value: supplier_organisation
            /// </summary>
            [EnumMember(Value = "supplier_organisation")]
            SupplierOrganisation = 19,

            /// <summary>
            /// Enum SupplierCode for value: supplier_code
            /// </summary>
            [EnumMember(Value = "supplier_code")]
            SupplierCode = 20,

            /// <summary>
            /// Enum SupplierAddress for value: supplier_address
            /// </summary>
            [EnumMember(Value = "supplier_address")]
            SupplierAddress = 21,

            /// <summary>
            /// Enum SupplierRegistration for value: supplier_registration
            /// </summary>
            [EnumMember(Value = "supplier_registration")]
            SupplierRegistration = 22,

            /// <summary>
            /// Enum HarvestDate for value: harvest_date
            /// </summary>
            [EnumMember(Value = "harvest_date")]
            HarvestDate = 23,

            /// <summary>
            /// Enum Shipment for value: shipment
            /// </summary>
            [EnumMember(Value = "shipment")]
            Shipment = 24,

            /// <summary>
            /// Enum Container for value: container
            /// </summary>
            [EnumMember(Value = "container")]
            Container = 25,

            /// <summary>
            /// Enum SealNumber for value: seal_number
            /// </summary>
            [EnumMember(Value = "seal_number")]
            SealNumber = 26,

            /// <summary>
            /// Enum Destination for value: destination
            /// </summary>
            [EnumMember(Value = "destination")]
            Destination = 27,

            /// <summary>
            /// Enum BorderGate for value: border_gate
            /// </summary>
            [EnumMember(Value = "border_gate")]
            BorderGate = 28,

            /// <summary>
            /// Enum ConsigneeName for value: consignee_name
            /// </summary>
            [EnumMember(Value = "consignee_name")]
            ConsigneeName = 29,

            /// <summary>
            /// Enum ConsigneeAddress for value: consignee_address
            /// </summary>
            [EnumMember(Value = "consignee_address")]
            ConsigneeAddress = 30,

            /// <summary>
            /// Enum ConsigneeCountry for value: consignee_country
            /// </summary>
            [EnumMember(Value = "consignee_country")]
            ConsigneeCountry = 31,

            /// <summary>
            /// Enum ConsigneeGln for value: consignee_gln
            /// </summary>
            [EnumMember(Value = "consignee_gln")]
            ConsigneeGln = 32,

            /// <summary>
            /// Enum ConsigneeGaccRecord for value: consignee_gacc_record
            /// </summary>
            [EnumMember(Value = "consignee_gacc_record")]
            ConsigneeGaccRecord = 33,

            /// <summary>
            /// Enum ReferenceDocumentType for value: reference_document_type
            /// </summary>
            [EnumMember(Value = "reference_document_type")]
            ReferenceDocumentType = 34,

            /// <summary>
            /// Enum ReferenceDocumentNumber for value: reference_document_number
            /// </summary>
            [EnumMember(Value = "reference_document_number")]
            ReferenceDocumentNumber = 35,

            /// <summary>
            /// Enum LabKeyCustody for value: lab_key_custody
            /// </summary>
            [EnumMember(Value = "lab_key_custody")]
            LabKeyCustody = 36,

            /// <summary>
            /// Enum LabMarket for value: lab_market
            /// </summary>
            [EnumMember(Value = "lab_market")]
            LabMarket = 37,

            /// <summary>
            /// Enum Sample for value: sample
            /// </summary>
            [EnumMember(Value = "sample")]
            Sample = 38,

            /// <summary>
            /// Enum Analyte for value: analyte
            /// </summary>
            [EnumMember(Value = "analyte")]
            Analyte = 39,

            /// <summary>
            /// Enum ResultOutcome for value: result_outcome
            /// </summary>
            [EnumMember(Value = "result_outcome")]
            ResultOutcome = 40,

            /// <summary>
            /// Enum ResultValue for value: result_value
            /// </summary>
            [EnumMember(Value = "result_value")]
            ResultValue = 41,

            /// <summary>
            /// Enum ResultUnit for value: result_unit
            /// </summary>
            [EnumMember(Value = "result_unit")]
            ResultUnit = 42,

            /// <summary>
            /// Enum LimitKind for value: limit_kind
            /// </summary>
            [EnumMember(Value = "limit_kind")]
            LimitKind = 43,

            /// <summary>
            /// Enum LimitValue for value: limit_value
            /// </summary>
            [EnumMember(Value = "limit_value")]
            LimitValue = 44,

            /// <summary>
            /// Enum LimitSource for value: limit_source
            /// </summary>
            [EnumMember(Value = "limit_source")]
            LimitSource = 45,

            /// <summary>
            /// Enum Verdict for value: verdict
            /// </summary>
            [EnumMember(Value = "verdict")]
            Verdict = 46,

            /// <summary>
            /// Enum SealedDigest for value: sealed_digest
            /// </summary>
            [EnumMember(Value = "sealed_digest")]
            SealedDigest = 47,

            /// <summary>
            /// Enum SealedBasis for value: sealed_basis
            /// </summary>
            [EnumMember(Value = "sealed_basis")]
            SealedBasis = 48,

            /// <summary>
            /// Enum RecallKind for value: recall_kind
            /// </summary>
            [EnumMember(Value = "recall_kind")]
            RecallKind = 49,

            /// <summary>
            /// Enum RecallReason for value: recall_reason
            /// </summary>
            [EnumMember(Value = "recall_reason")]
            RecallReason = 50,

            /// <summary>
            /// Enum RecallScope for value: recall_scope
            /// </summary>
            [EnumMember(Value = "recall_scope")]
            RecallScope = 51,

            /// <summary>
            /// Enum HoldKind for value: hold_kind
            /// </summary>
            [EnumMember(Value = "hold_kind")]
            HoldKind = 52,

            /// <summary>
            /// Enum HoldStatus for value: hold_status
            /// </summary>
            [EnumMember(Value = "hold_status")]
            HoldStatus = 53,

            /// <summary>
            /// Enum DeviceEventsTruncated for value: device_events_truncated
            /// </summary>
            [EnumMember(Value = "device_events_truncated")]
            DeviceEventsTruncated = 54
        }

        /// <summary>
        /// The column order fixed for stable diffing: same as the single-lot export.
        /// </summary>
        /// <value>The column order fixed for stable diffing: same as the single-lot export.</value>
        [DataMember(Name = "columns", IsRequired = true, EmitDefaultValue = true)]
        public List<ColumnsEnum> Columns { get; set; }
        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset Start { get; set; }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset End { get; set; }

        /// <summary>
        /// Gets or Sets GeneratedAt
        /// </summary>
        [DataMember(Name = "generated_at", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset GeneratedAt { get; set; }

        /// <summary>
        /// The matching lot codes in one page (traceability-lot-id order, bounded by the limit.
        /// </summary>
        /// <value>The matching lot codes in one page (traceability-lot-id order, bounded by the limit.</value>
        [DataMember(Name = "lots", IsRequired = true, EmitDefaultValue = true)]
        public List<string> Lots { get; set; }

        /// <summary>
        /// The opaque cursor to the next page; empty once the range is exhausted. Pass it back as ?cursor= — same range, same digest.
        /// </summary>
        /// <value>The opaque cursor to the next page; empty once the range is exhausted. Pass it back as ?cursor= — same range, same digest.</value>
        [DataMember(Name = "next_cursor", IsRequired = true, EmitDefaultValue = true)]
        public string NextCursor { get; set; }

        /// <summary>
        /// Gets or Sets Truncated
        /// </summary>
        [DataMember(Name = "truncated", IsRequired = true, EmitDefaultValue = true)]
        public bool Truncated { get; set; }

        /// <summary>
        /// Gets or Sets Rows
        /// </summary>
        [DataMember(Name = "rows", IsRequired = true, EmitDefaultValue = true)]
        public List<RecordsExportRow> Rows { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RecordsExportRange() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRange" /> class.
        /// </summary>
        /// <param name="format">format (required).</param>
        /// <param name="start">start (required).</param>
        /// <param name="end">end (required).</param>
        /// <param name="generatedAt">generatedAt (required).</param>
        /// <param name="lots">The matching lot codes in one page (traceability-lot-id order, bounded by the limit. (required).</param>
        /// <param name="nextCursor">The opaque cursor to the next page; empty once the range is exhausted. Pass it back as ?cursor= — same range, same digest. (required).</param>
        /// <param name="truncated">truncated (required).</param>
        /// <param name="columns">The column order fixed for stable diffing: same as the single-lot export. (required).</param>
        /// <param name="rows">rows (required).</param>
        public RecordsExportRange(FormatEnum format = default(FormatEnum), DateTimeOffset start = default(DateTimeOffset), DateTimeOffset end = default(DateTimeOffset), DateTimeOffset generatedAt = default(DateTimeOffset), List<string> lots = default(List<string>), string nextCursor = default(string), bool truncated = default(bool), List<ColumnsEnum> columns = default(List<ColumnsEnum>), List<RecordsExportRow> rows = default(List<RecordsExportRow>))
        {
            // This constructor has the same zero-default behaviour for Format as the single-lot
            // export. Omitting the argument stores zero, not AgritraceRecordsExportRange1.
            this.Format = format;
            // Start and End are stored as given. Nothing here checks that Start comes before End,
            // and an omitted value becomes DateTimeOffset.MinValue.
            this.Start = start;
            this.End = end;
            this.GeneratedAt = generatedAt;
            // to ensure "lots" is required (not null)
            if (lots == null)
            {
                // An empty Lots list is allowed and means the page matched nothing; only null is
                // rejected.
                throw new ArgumentNullException("lots is a required property for RecordsExportRange and cannot be null");
            }
            this.Lots = lots;
            // to ensure "nextCursor" is required (not null)
            if (nextCursor == null)
            {
                // NextCursor must be non-null, but it may be the empty string. According to the
                // property's contract, that empty value is how the last page is marked, so callers
                // should test it for emptiness rather than for null.
                throw new ArgumentNullException("nextCursor is a required property for RecordsExportRange and cannot be null");
            }
            // The cursor is treated as opaque. It is kept exactly as given and must be sent back
            // unchanged.
            this.NextCursor = nextCursor;
            this.Truncated = truncated;
            // to ensure "columns" is required (not null)
            if (columns == null)
            {
                throw new ArgumentNullException("columns is a required property for RecordsExportRange and cannot be null");
            }
            // Columns is shared by reference with the caller, the same as Lots and Rows.
            this.Columns = columns;
            // to ensure "rows" is required (not null)
            if (rows == null)
            {
                throw new ArgumentNullException("rows is a required property for RecordsExportRange and cannot be null");
            }
            // This type has no AdditionalProperties. Unknown JSON members are dropped on
            // deserialization and do not come back out through ToJson.
            this.Rows = rows;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text form has no line for extension data, because this class does not keep any.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RecordsExportRange {\n");
            sb.Append("  Format: ").Append(Format).Append("\n");
            sb.Append("  Start: ").Append(Start).Append("\n");
            sb.Append("  End: ").Append(End).Append("\n");
            sb.Append("  GeneratedAt: ").Append(GeneratedAt).Append("\n");
            // Lists print their type name here, not their lot codes or rows.
            sb.Append("  Lots: ").Append(Lots).Append("\n");
            // An empty cursor prints as nothing after the label, which is easy to misread as a
            // missing value.
            sb.Append("  NextCursor: ").Append(NextCursor).Append("\n");
            sb.Append("  Truncated: ").Append(Truncated).Append("\n");
            sb.Append("  Columns: ").Append(Columns).Append("\n");
            sb.Append("  Rows: ").Append(Rows).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The whole page, including every row, is serialized into one string, so the size of
            // the output grows with the number of rows.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
