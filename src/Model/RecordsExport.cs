/*
 * AgriTrace API
 *
 * The version of the OpenAPI document: 0.3.0
 */


using System;
using System.Collections;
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
    /// RecordsExport
    /// </summary>
    [DataContract(Name = "RecordsExport")]
    public class RecordsExport
    {
        /// <summary>
        /// Defines Format
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FormatEnum
        {
            /// <summary>
            /// Enum AgritraceRecordsExport1 for value: agritrace-records-export/1
            /// </summary>
            [EnumMember(Value = "agritrace-records-export/1")]
            AgritraceRecordsExport1 = 1

        }

        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        [DataMember(Name = "format", IsRequired = true, EmitDefaultValue = true)]
        public FormatEnum? Format { get; set; }
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Draft for value: draft
            /// </summary>
            [EnumMember(Value = "draft")]
            Draft = 1,

            /// <summary>
            /// Enum Open for value: open
            /// </summary>
            [EnumMember(Value = "open")]
            Open = 2,

            /// <summary>
            /// Enum Paused for value: paused
            /// </summary>
            [EnumMember(Value = "paused")]
            Paused = 3,

            /// <summary>
            /// Enum Closed for value: closed
            /// </summary>
            [EnumMember(Value = "closed")]
            Closed = 4,

            /// <summary>
            /// Enum Packed for value: packed
            /// </summary>
            [EnumMember(Value = "packed")]
            Packed = 5,

            /// <summary>
            /// Enum Shipped for value: shipped
            /// </summary>
            [EnumMember(Value = "shipped")]
            Shipped = 6,

            /// <summary>
            /// Enum Recalled for value: recalled
            /// </summary>
            [EnumMember(Value = "recalled")]
            Recalled = 7,

            /// <summary>
            /// Enum Withdrawn for value: withdrawn
            /// </summary>
            [EnumMember(Value = "withdrawn")]
            Withdrawn = 8
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Defines Columns
        /// </summary>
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
        /// Gets or Sets Columns
        /// </summary>
        [DataMember(Name = "columns", IsRequired = true, EmitDefaultValue = true)]
        public List<ColumnsEnum> Columns { get; set; }
        /// <summary>
        /// Gets or Sets Lot
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public string Lot { get; set; }

        /// <summary>
        /// Gets or Sets GeneratedAt
        /// </summary>
        [DataMember(Name = "generated_at", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset GeneratedAt { get; set; }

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
        /// Initializes a new instance of the <see cref="RecordsExport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RecordsExport()
        {
            // The parameterless constructor runs only when the JSON deserializer builds the
            // object, so it checks nothing. A required field absent from the payload keeps its
            // default: null for Lot, SealedRecord, Columns and Rows, and a zero GeneratedAt. The
            // extension dictionary is created here so that unknown JSON members collected through
            // JsonExtensionData have a place to go. Without it, AdditionalProperties would start
            // as null on every deserialized export.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExport" /> class.
        /// </summary>
        /// <param name="format">format (required).</param>
        /// <param name="lot">lot (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="generatedAt">generatedAt (required).</param>
        /// <param name="truncated">truncated (required).</param>
        /// <param name="sealedRecord">sealedRecord (required).</param>
        /// <param name="columns">columns (required).</param>
        /// <param name="rows">rows (required).</param>
        public RecordsExport(FormatEnum format = default(FormatEnum), string lot = default(string), StatusEnum status = default(StatusEnum), DateTimeOffset generatedAt = default(DateTimeOffset), bool truncated = default(bool), RecordsExportSealedRecord sealedRecord = default(RecordsExportSealedRecord), List<ColumnsEnum> columns = default(List<ColumnsEnum>), List<RecordsExportRow> rows = default(List<RecordsExportRow>))
        {
            // Format and Status are nullable properties, but this constructor always assigns a
            // concrete value. Because the parameter default is default(FormatEnum), which is zero
            // and matches no declared member, a caller who omits it stores zero, not null. The
            // StringEnumConverter then writes a number where a named member would write a string.
            this.Format = format;
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                // Every null check throws before any later field is assigned, so a failed call
                // never returns a half-built object. The checks run in the same order as the
                // parameter list, so when more than one argument is null, only the first one, lot,
                // is reported.
                throw new ArgumentNullException("lot is a required property for RecordsExport and cannot be null");
            }
            this.Lot = lot;
            // Status has the same zero default as Format. Zero is not one of the eight declared
            // states, which start at Draft = 1, so a caller must pass a real state explicitly.
            this.Status = status;
            // GeneratedAt is a non-nullable DateTimeOffset. If it is omitted, it silently becomes
            // DateTimeOffset.MinValue with no error, unlike the reference-typed fields.
            this.GeneratedAt = generatedAt;
            // Truncated defaults to false when it is omitted. Because EmitDefaultValue is true,
            // that false is still written to JSON, so readers always see the flag.
            this.Truncated = truncated;
            // to ensure "sealedRecord" is required (not null)
            if (sealedRecord == null)
            {
                throw new ArgumentNullException("sealedRecord is a required property for RecordsExport and cannot be null");
            }
            // SealedRecord is required here and is rejected when null. It is declared after the
            // constructor but is serialized under sealed_record all the same.
            this.SealedRecord = sealedRecord;
            // to ensure "columns" is required (not null)
            if (columns == null)
            {
                throw new ArgumentNullException("columns is a required property for RecordsExport and cannot be null");
            }
            // The list is stored by reference, not copied. Later changes the caller makes to the
            // same list instance show up in this export and in its JSON.
            this.Columns = columns;
            // to ensure "rows" is required (not null)
            if (rows == null)
            {
                throw new ArgumentNullException("rows is a required property for RecordsExport and cannot be null");
            }
            // Rows is also kept by reference. An empty list is accepted; only null is refused.
            this.Rows = rows;
            // The dictionary is set last, after every check has passed, so any exception leaves no
            // usable object behind.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets SealedRecord
        /// </summary>
        [DataMember(Name = "sealed_record", IsRequired = true, EmitDefaultValue = true)]
        public RecordsExportSealedRecord SealedRecord { get; set; }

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
            sb.Append("class RecordsExport {\n");
            // The nullable enums append their member name, or nothing at all when they are null.
            sb.Append("  Format: ").Append(Format).Append("\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // GeneratedAt is printed with the current culture's default DateTimeOffset format. The
            // output therefore differs between machines and is meant for reading, not for parsing.
            sb.Append("  GeneratedAt: ").Append(GeneratedAt).Append("\n");
            sb.Append("  Truncated: ").Append(Truncated).Append("\n");
            sb.Append("  SealedRecord: ").Append(SealedRecord).Append("\n");
            // Appending a List prints its type name, not its elements. This applies to Columns,
            // Rows and the AdditionalProperties dictionary, so use ToJson to see their contents.
            sb.Append("  Columns: ").Append(Columns).Append("\n");
            sb.Append("  Rows: ").Append(Rows).Append("\n");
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
            // Indented Newtonsoft output follows the DataMember names and the EnumMember strings,
            // and it writes AdditionalProperties entries back as top-level members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
