using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// RecordsExportRow
    /// </summary>
    [DataContract(Name = "RecordsExportRow")]
    public class RecordsExportRow
    {
        /// <summary>
        /// cte | sealed_record | lab_result | recall | hold
        /// </summary>
        /// <value>cte | sealed_record | lab_result | recall | hold</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RecordTypeEnum
        {
            /// <summary>
            /// Enum Cte for value: cte
            /// </summary>
            [EnumMember(Value = "cte")]
            Cte = 1,

            /// <summary>
            /// Enum SealedRecord for value: sealed_record
            /// </summary>
            [EnumMember(Value = "sealed_record")]
            SealedRecord = 2,

            /// <summary>
            /// Enum LabResult for value: lab_result
            /// </summary>
            [EnumMember(Value = "lab_result")]
            LabResult = 3,

            /// <summary>
            /// Enum Recall for value: recall
            /// </summary>
            [EnumMember(Value = "recall")]
            Recall = 4,

            /// <summary>
            /// Enum Hold for value: hold
            /// </summary>
            [EnumMember(Value = "hold")]
            Hold = 5
        }

        /// <summary>
        /// Gets or Sets RecordType
        /// </summary>
        [DataMember(Name = "record_type", IsRequired = true, EmitDefaultValue = true)]
        public RecordTypeEnum? RecordType { get; set; }

        /// <summary>
        /// harvesting | receiving | cooling | initial_packing | shipping | \&quot;\&quot;
        /// </summary>
        /// <value>harvesting | receiving | cooling | initial_packing | shipping | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CriticalTrackingEventEnum
        {
            /// <summary>
            /// Enum Harvesting for value: harvesting
            /// </summary>
            [EnumMember(Value = "harvesting")]
            Harvesting = 1,

            /// <summary>
            /// Enum Receiving for value: receiving
            /// </summary>
            [EnumMember(Value = "receiving")]
            Receiving = 2,

            /// <summary>
            /// Enum Cooling for value: cooling
            /// </summary>
            [EnumMember(Value = "cooling")]
            Cooling = 3,

            /// <summary>
            /// Enum InitialPacking for value: initial_packing
            /// </summary>
            [EnumMember(Value = "initial_packing")]
            InitialPacking = 4,

            /// <summary>
            /// Enum Shipping for value: shipping
            /// </summary>
            [EnumMember(Value = "shipping")]
            Shipping = 5,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 6
        }

        /// <summary>
        /// Gets or Sets CriticalTrackingEvent
        /// </summary>
        [DataMember(Name = "critical_tracking_event", IsRequired = true, EmitDefaultValue = true)]
        public CriticalTrackingEventEnum? CriticalTrackingEvent { get; set; }

        /// <summary>
        /// signed_device_event | self_declared | system_record | sealed_record | signed_lab_report | \&quot;\&quot;
        /// </summary>
        /// <value>signed_device_event | self_declared | system_record | sealed_record | signed_lab_report | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RecordSourceEnum
        {
            /// <summary>
            /// Enum SignedDeviceEvent for value: signed_device_event
            /// </summary>
            [EnumMember(Value = "signed_device_event")]
            SignedDeviceEvent = 1,

            /// <summary>
            /// Enum SelfDeclared for value: self_declared
            /// </summary>
            [EnumMember(Value = "self_declared")]
            SelfDeclared = 2,

            /// <summary>
            /// Enum SystemRecord for value: system_record
            /// </summary>
            [EnumMember(Value = "system_record")]
            SystemRecord = 3,

            /// <summary>
            /// Enum SealedRecord for value: sealed_record
            /// </summary>
            [EnumMember(Value = "sealed_record")]
            SealedRecord = 4,

            /// <summary>
            /// Enum SignedLabReport for value: signed_lab_report
            /// </summary>
            [EnumMember(Value = "signed_lab_report")]
            SignedLabReport = 5,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 6
        }

        /// <summary>
        /// Gets or Sets RecordSource
        /// </summary>
        [DataMember(Name = "record_source", IsRequired = true, EmitDefaultValue = true)]
        public RecordSourceEnum? RecordSource { get; set; }

        /// <summary>
        /// kg | \&quot;\&quot;
        /// </summary>
        /// <value>kg | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum UnitOfMeasureEnum
        {
            /// <summary>
            /// Enum Kg for value: kg
            /// </summary>
            [EnumMember(Value = "kg")]
            Kg = 1,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 2
        }

        /// <summary>
        /// Gets or Sets UnitOfMeasure
        /// </summary>
        [DataMember(Name = "unit_of_measure", IsRequired = true, EmitDefaultValue = true)]
        public UnitOfMeasureEnum? UnitOfMeasure { get; set; }

        /// <summary>
        /// test_report | phytosanitary_certificate | certificate_of_origin | commercial_invoice | packing_list | \&quot;\&quot;
        /// </summary>
        /// <value>test_report | phytosanitary_certificate | certificate_of_origin | commercial_invoice | packing_list | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ReferenceDocumentTypeEnum
        {
            /// <summary>
            /// Enum TestReport for value: test_report
            /// </summary>
            [EnumMember(Value = "test_report")]
            TestReport = 1,

            /// <summary>
            /// Enum PhytosanitaryCertificate for value: phytosanitary_certificate
            /// </summary>
            [EnumMember(Value = "phytosanitary_certificate")]
            PhytosanitaryCertificate = 2,

            /// <summary>
            /// Enum CertificateOfOrigin for value: certificate_of_origin
            /// </summary>
            [EnumMember(Value = "certificate_of_origin")]
            CertificateOfOrigin = 3,

            /// <summary>
            /// Enum CommercialInvoice for value: commercial_invoice
            /// </summary>
            [EnumMember(Value = "commercial_invoice")]
            CommercialInvoice = 4,

            /// <summary>
            /// Enum PackingList for value: packing_list
            /// </summary>
            [EnumMember(Value = "packing_list")]
            PackingList = 5,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 6
        }

        /// <summary>
        /// Gets or Sets ReferenceDocumentType
        /// </summary>
        [DataMember(Name = "reference_document_type", IsRequired = true, EmitDefaultValue = true)]
        public ReferenceDocumentTypeEnum? ReferenceDocumentType { get; set; }

        /// <summary>
        /// lab | server | \&quot;\&quot;
        /// </summary>
        /// <value>lab | server | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LabKeyCustodyEnum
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
            Server = 2,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 3
        }

        /// <summary>
        /// Gets or Sets LabKeyCustody
        /// </summary>
        [DataMember(Name = "lab_key_custody", IsRequired = true, EmitDefaultValue = true)]
        public LabKeyCustodyEnum? LabKeyCustody { get; set; }

        /// <summary>
        /// measured | not_detected | \&quot;\&quot;
        /// </summary>
        /// <value>measured | not_detected | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResultOutcomeEnum
        {
            /// <summary>
            /// Enum Measured for value: measured
            /// </summary>
            [EnumMember(Value = "measured")]
            Measured = 1,

            /// <summary>
            /// Enum NotDetected for value: not_detected
            /// </summary>
            [EnumMember(Value = "not_detected")]
            NotDetected = 2,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 3
        }

        /// <summary>
        /// Gets or Sets ResultOutcome
        /// </summary>
        [DataMember(Name = "result_outcome", IsRequired = true, EmitDefaultValue = true)]
        public ResultOutcomeEnum? ResultOutcome { get; set; }

        /// <summary>
        /// max | banned | \&quot;\&quot;
        /// </summary>
        /// <value>max | banned | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LimitKindEnum
        {
            /// <summary>
            /// Enum Max for value: max
            /// </summary>
            [EnumMember(Value = "max")]
            Max = 1,

            /// <summary>
            /// Enum Banned for value: banned
            /// </summary>
            [EnumMember(Value = "banned")]
            Banned = 2,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 3
        }

        /// <summary>
        /// Gets or Sets LimitKind
        /// </summary>
        [DataMember(Name = "limit_kind", IsRequired = true, EmitDefaultValue = true)]
        public LimitKindEnum? LimitKind { get; set; }

        /// <summary>
        /// pass | fail | \&quot;\&quot;
        /// </summary>
        /// <value>pass | fail | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VerdictEnum
        {
            /// <summary>
            /// Enum Pass for value: pass
            /// </summary>
            [EnumMember(Value = "pass")]
            Pass = 1,

            /// <summary>
            /// Enum Fail for value: fail
            /// </summary>
            [EnumMember(Value = "fail")]
            Fail = 2,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 3
        }

        /// <summary>
        /// Gets or Sets Verdict
        /// </summary>
        [DataMember(Name = "verdict", IsRequired = true, EmitDefaultValue = true)]
        public VerdictEnum? Verdict { get; set; }

        /// <summary>
        /// transition | migration | \&quot;\&quot;
        /// </summary>
        /// <value>transition | migration | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SealedBasisEnum
        {
            /// <summary>
            /// Enum Transition for value: transition
            /// </summary>
            [EnumMember(Value = "transition")]
            Transition = 1,

            /// <summary>
            /// Enum Migration for value: migration
            /// </summary>
            [EnumMember(Value = "migration")]
            Migration = 2,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 3
        }

        /// <summary>
        /// Gets or Sets SealedBasis
        /// </summary>
        [DataMember(Name = "sealed_basis", IsRequired = true, EmitDefaultValue = true)]
        public SealedBasisEnum? SealedBasis { get; set; }

        /// <summary>
        /// recall | withdrawal | \&quot;\&quot;
        /// </summary>
        /// <value>recall | withdrawal | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RecallKindEnum
        {
            /// <summary>
            /// Enum Recall for value: recall
            /// </summary>
            [EnumMember(Value = "recall")]
            Recall = 1,

            /// <summary>
            /// Enum Withdrawal for value: withdrawal
            /// </summary>
            [EnumMember(Value = "withdrawal")]
            Withdrawal = 2,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 3
        }

        /// <summary>
        /// Gets or Sets RecallKind
        /// </summary>
        [DataMember(Name = "recall_kind", IsRequired = true, EmitDefaultValue = true)]
        public RecallKindEnum? RecallKind { get; set; }

        /// <summary>
        /// consumer | retail | wholesale | \&quot;\&quot;
        /// </summary>
        /// <value>consumer | retail | wholesale | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RecallScopeEnum
        {
            /// <summary>
            /// Enum Consumer for value: consumer
            /// </summary>
            [EnumMember(Value = "consumer")]
            Consumer = 1,

            /// <summary>
            /// Enum Retail for value: retail
            /// </summary>
            [EnumMember(Value = "retail")]
            Retail = 2,

            /// <summary>
            /// Enum Wholesale for value: wholesale
            /// </summary>
            [EnumMember(Value = "wholesale")]
            Wholesale = 3,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 4
        }

        /// <summary>
        /// Gets or Sets RecallScope
        /// </summary>
        [DataMember(Name = "recall_scope", IsRequired = true, EmitDefaultValue = true)]
        public RecallScopeEnum? RecallScope { get; set; }

        /// <summary>
        /// report | quarantine | key_compromise | lab_failure | rejected_component | \&quot;\&quot;
        /// </summary>
        /// <value>report | quarantine | key_compromise | lab_failure | rejected_component | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HoldKindEnum
        {
            /// <summary>
            /// Enum Report for value: report
            /// </summary>
            [EnumMember(Value = "report")]
            Report = 1,

            /// <summary>
            /// Enum Quarantine for value: quarantine
            /// </summary>
            [EnumMember(Value = "quarantine")]
            Quarantine = 2,

            /// <summary>
            /// Enum KeyCompromise for value: key_compromise
            /// </summary>
            [EnumMember(Value = "key_compromise")]
            KeyCompromise = 3,

            /// <summary>
            /// Enum LabFailure for value: lab_failure
            /// </summary>
            [EnumMember(Value = "lab_failure")]
            LabFailure = 4,

            /// <summary>
            /// Enum RejectedComponent for value: rejected_component
            /// </summary>
            [EnumMember(Value = "rejected_component")]
            RejectedComponent = 5,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 6
        }

        /// <summary>
        /// Gets or Sets HoldKind
        /// </summary>
        [DataMember(Name = "hold_kind", IsRequired = true, EmitDefaultValue = true)]
        public HoldKindEnum? HoldKind { get; set; }

        /// <summary>
        /// open | escalated | \&quot;\&quot;
        /// </summary>
        /// <value>open | escalated | \&quot;\&quot;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HoldStatusEnum
        {
            /// <summary>
            /// Enum Open for value: open
            /// </summary>
            [EnumMember(Value = "open")]
            Open = 1,

            /// <summary>
            /// Enum Escalated for value: escalated
            /// </summary>
            [EnumMember(Value = "escalated")]
            Escalated = 2,

            /// <summary>
            /// Enum Empty for value: 
            /// </summary>
            [EnumMember(Value = "")]
            Empty = 3
        }

        /// <summary>
        /// Gets or Sets HoldStatus
        /// </summary>
        [DataMember(Name = "hold_status", IsRequired = true, EmitDefaultValue = true)]
        public HoldStatusEnum? HoldStatus { get; set; }

        /// <summary>
        /// true | false
        /// </summary>
        /// <value>true | false</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DeviceEventsTruncatedEnum
        {
            /// <summary>
            /// Enum True for value: true
            /// </summary>
            [EnumMember(Value = "true")]
            True = 1,

            /// <summary>
            /// Enum False for value: false
            /// </summary>
            [EnumMember(Value = "false")]
            False = 2
        }

        /// <summary>
        /// Gets or Sets DeviceEventsTruncated
        /// </summary>
        [DataMember(Name = "device_events_truncated", IsRequired = true, EmitDefaultValue = true)]
        public DeviceEventsTruncatedEnum? DeviceEventsTruncated { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRow" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RecordsExportRow() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRow" /> class.
        /// </summary>
        /// <param name="recordType">cte | sealed_record | lab_result | recall | hold (required).</param>
        /// <param name="traceabilityLotCode">traceabilityLotCode (required).</param>
        /// <param name="criticalTrackingEvent">harvesting | receiving | cooling | initial_packing | shipping | \&quot;\&quot; (required).</param>
        /// <param name="eventDate">eventDate (required).</param>
        /// <param name="eventTime">eventTime (required).</param>
        /// <param name="recordSource">signed_device_event | self_declared | system_record | sealed_record | signed_lab_report | \&quot;\&quot; (required).</param>
        /// <param name="eventId">eventId (required).</param>
        /// <param name="location">location (required).</param>
        /// <param name="locationDescription">locationDescription (required).</param>
        /// <param name="locationAddress">locationAddress (required).</param>
        /// <param name="locationRegistration">locationRegistration (required).</param>
        /// <param name="productDescription">productDescription (required).</param>
        /// <param name="quantity">quantity (required).</param>
        /// <param name="unitOfMeasure">kg | \&quot;\&quot; (required).</param>
        /// <param name="areaDeclaredKg">areaDeclaredKg (required).</param>
        /// <param name="carton">carton (required).</param>
        /// <param name="fruitCount">fruitCount (required).</param>
        /// <param name="supplierName">supplierName (required).</param>
        /// <param name="supplierOrganisation">supplierOrganisation (required).</param>
        /// <param name="supplierCode">supplierCode (required).</param>
        /// <param name="supplierAddress">supplierAddress (required).</param>
        /// <param name="supplierRegistration">supplierRegistration (required).</param>
        /// <param name="harvestDate">harvestDate (required).</param>
        /// <param name="shipment">shipment (required).</param>
        /// <param name="container">container (required).</param>
        /// <param name="sealNumber">sealNumber (required).</param>
        /// <param name="destination">destination (required).</param>
        /// <param name="borderGate">borderGate (required).</param>
        /// <param name="consigneeName">consigneeName (required).</param>
        /// <param name="consigneeAddress">consigneeAddress (required).</param>
        /// <param name="consigneeCountry">consigneeCountry (required).</param>
        /// <param name="consigneeGln">consigneeGln (required).</param>
        /// <param name="consigneeGaccRecord">consigneeGaccRecord (required).</param>
        /// <param name="referenceDocumentType">test_report | phytosanitary_certificate | certificate_of_origin | commercial_invoice | packing_list | \&quot;\&quot; (required).</param>
        /// <param name="referenceDocumentNumber">referenceDocumentNumber (required).</param>
        /// <param name="labKeyCustody">lab | server | \&quot;\&quot; (required).</param>
        /// <param name="labMarket">labMarket (required).</param>
        /// <param name="sample">sample (required).</param>
        /// <param name="analyte">analyte (required).</param>
        /// <param name="resultOutcome">measured | not_detected | \&quot;\&quot; (required).</param>
        /// <param name="resultValue">resultValue (required).</param>
        /// <param name="resultUnit">resultUnit (required).</param>
        /// <param name="limitKind">max | banned | \&quot;\&quot; (required).</param>
        /// <param name="limitValue">limitValue (required).</param>
        /// <param name="limitSource">limitSource (required).</param>
        /// <param name="verdict">pass | fail | \&quot;\&quot; (required).</param>
        /// <param name="sealedDigest">sealedDigest (required).</param>
        /// <param name="sealedBasis">transition | migration | \&quot;\&quot; (required).</param>
        /// <param name="recallKind">recall | withdrawal | \&quot;\&quot; (required).</param>
        /// <param name="recallReason">recallReason (required).</param>
        /// <param name="recallScope">consumer | retail | wholesale | \&quot;\&quot; (required).</param>
        /// <param name="holdKind">report | quarantine | key_compromise | lab_failure | rejected_component | \&quot;\&quot; (required).</param>
        /// <param name="holdStatus">open | escalated | \&quot;\&quot; (required).</param>
        /// <param name="deviceEventsTruncated">true | false (required).</param>
        public RecordsExportRow(RecordTypeEnum recordType = default(RecordTypeEnum), string traceabilityLotCode = default(string), CriticalTrackingEventEnum criticalTrackingEvent = default(CriticalTrackingEventEnum), DateOnly eventDate = default(DateOnly), string eventTime = default(string), RecordSourceEnum recordSource = default(RecordSourceEnum), string eventId = default(string), string location = default(string), string locationDescription = default(string), string locationAddress = default(string), string locationRegistration = default(string), string productDescription = default(string), RecordsExportRowQuantity quantity = default(RecordsExportRowQuantity), UnitOfMeasureEnum unitOfMeasure = default(UnitOfMeasureEnum), RecordsExportRowAreaDeclaredKg areaDeclaredKg = default(RecordsExportRowAreaDeclaredKg), string carton = default(string), RecordsExportRowFruitCount fruitCount = default(RecordsExportRowFruitCount), string supplierName = default(string), string supplierOrganisation = default(string), string supplierCode = default(string), string supplierAddress = default(string), string supplierRegistration = default(string), string harvestDate = default(string), string shipment = default(string), string container = default(string), string sealNumber = default(string), string destination = default(string), string borderGate = default(string), string consigneeName = default(string), string consigneeAddress = default(string), string consigneeCountry = default(string), string consigneeGln = default(string), string consigneeGaccRecord = default(string), ReferenceDocumentTypeEnum referenceDocumentType = default(ReferenceDocumentTypeEnum), string referenceDocumentNumber = default(string), LabKeyCustodyEnum labKeyCustody = default(LabKeyCustodyEnum), string labMarket = default(string), RecordsExportRowSample sample = default(RecordsExportRowSample), string analyte = default(string), ResultOutcomeEnum resultOutcome = default(ResultOutcomeEnum), RecordsExportRowResultValue resultValue = default(RecordsExportRowResultValue), string resultUnit = default(string), LimitKindEnum limitKind = default(LimitKindEnum), RecordsExportRowLimitValue limitValue = default(RecordsExportRowLimitValue), string limitSource = default(string), VerdictEnum verdict = default(VerdictEnum), string sealedDigest = default(string), SealedBasisEnum sealedBasis = default(SealedBasisEnum), RecallKindEnum recallKind = default(RecallKindEnum), RecordsExportRowRecallReason recallReason = default(RecordsExportRowRecallReason), RecallScopeEnum recallScope = default(RecallScopeEnum), HoldKindEnum holdKind = default(HoldKindEnum), HoldStatusEnum holdStatus = default(HoldStatusEnum), DeviceEventsTruncatedEnum deviceEventsTruncated = default(DeviceEventsTruncatedEnum))
        {
            // Every enum parameter is a non-nullable enum defaulting to default(...), which is 0.
            // No member of these enums is numbered 0, since they start at 1. An omitted enum
            // argument therefore stores a value that names no member. Callers who mean "no value"
            // should pass the Empty member, which carries the empty-string wire value, rather than
            // leaving the argument out.
            this.RecordType = recordType;
            // to ensure "traceabilityLotCode" is required (not null)
            if (traceabilityLotCode == null)
            {
                // Null checks run in parameter order, so the exception names only the first null
                // argument. Fields assigned before it are lost with the unfinished object. The
                // checks live only in this constructor. The property setters accept null, and the
                // protected parameterless constructor used for JSON deserialization skips every
                // check.
                throw new ArgumentNullException("traceabilityLotCode is a required property for RecordsExportRow and cannot be null");
            }
            // An empty string passes this check. Only null is rejected, so "" is a legal lot code
            // as far as this type is concerned.
            this.TraceabilityLotCode = traceabilityLotCode;
            // Harvesting through Shipping are the event kinds. Empty stands for the empty string
            // on the wire and is what rows without a tracking event carry, such as lab results,
            // recalls or holds.
            this.CriticalTrackingEvent = criticalTrackingEvent;
            // DateOnly is a value type and cannot be null, so it gets no check. An omitted
            // argument becomes DateOnly's default, the first day of year 1, and is stored as is.
            this.EventDate = eventDate;
            // to ensure "eventTime" is required (not null)
            if (eventTime == null)
            {
                // EventTime is kept as a plain string, not parsed. Its format is whatever the
                // caller supplies, and only null is refused.
                throw new ArgumentNullException("eventTime is a required property for RecordsExportRow and cannot be null");
            }
            this.EventTime = eventTime;
            this.RecordSource = recordSource;
            // to ensure "eventId" is required (not null)
            if (eventId == null)
            {
                throw new ArgumentNullException("eventId is a required property for RecordsExportRow and cannot be null");
            }
            this.EventId = eventId;
            // to ensure "location" is required (not null)
            if (location == null)
            {
                throw new ArgumentNullException("location is a required property for RecordsExportRow and cannot be null");
            }
            this.Location = location;
            // to ensure "locationDescription" is required (not null)
            if (locationDescription == null)
            {
                throw new ArgumentNullException("locationDescription is a required property for RecordsExportRow and cannot be null");
            }
            this.LocationDescription = locationDescription;
            // to ensure "locationAddress" is required (not null)
            if (locationAddress == null)
            {
                throw new ArgumentNullException("locationAddress is a required property for RecordsExportRow and cannot be null");
            }
            this.LocationAddress = locationAddress;
            // to ensure "locationRegistration" is required (not null)
            if (locationRegistration == null)
            {
                throw new ArgumentNullException("locationRegistration is a required property for RecordsExportRow and cannot be null");
            }
            this.LocationRegistration = locationRegistration;
            // to ensure "productDescription" is required (not null)
            if (productDescription == null)
            {
                throw new ArgumentNullException("productDescription is a required property for RecordsExportRow and cannot be null");
            }
            this.ProductDescription = productDescription;
            // to ensure "quantity" is required (not null)
            if (quantity == null)
            {
                throw new ArgumentNullException("quantity is a required property for RecordsExportRow and cannot be null");
            }
            // Quantity, AreaDeclaredKg, FruitCount, Sample, ResultValue, LimitValue and
            // RecallReason are wrapper objects, not primitives. Each must be a non-null instance
            // even when the row type has nothing to put in it.
            this.Quantity = quantity;
            // UnitOfMeasure offers only kg or Empty. A row whose quantity has no unit should use
            // Empty, not 0.
            this.UnitOfMeasure = unitOfMeasure;
            // to ensure "areaDeclaredKg" is required (not null)
            if (areaDeclaredKg == null)
            {
                throw new ArgumentNullException("areaDeclaredKg is a required property for RecordsExportRow and cannot be null");
            }
            this.AreaDeclaredKg = areaDeclaredKg;
            // to ensure "carton" is required (not null)
            if (carton == null)
            {
                throw new ArgumentNullException("carton is a required property for RecordsExportRow and cannot be null");
            }
            this.Carton = carton;
            // to ensure "fruitCount" is required (not null)
            if (fruitCount == null)
            {
                throw new ArgumentNullException("fruitCount is a required property for RecordsExportRow and cannot be null");
            }
            this.FruitCount = fruitCount;
            // to ensure "supplierName" is required (not null)
            if (supplierName == null)
            {
                throw new ArgumentNullException("supplierName is a required property for RecordsExportRow and cannot be null");
            }
            this.SupplierName = supplierName;
            // to ensure "supplierOrganisation" is required (not null)
            if (supplierOrganisation == null)
            {
                throw new ArgumentNullException("supplierOrganisation is a required property for RecordsExportRow and cannot be null");
            }
            this.SupplierOrganisation = supplierOrganisation;
            // to ensure "supplierCode" is required (not null)
            if (supplierCode == null)
            {
                throw new ArgumentNullException("supplierCode is a required property for RecordsExportRow and cannot be null");
            }
            this.SupplierCode = supplierCode;
            // to ensure "supplierAddress" is required (not null)
            if (supplierAddress == null)
            {
                throw new ArgumentNullException("supplierAddress is a required property for RecordsExportRow and cannot be null");
            }
            this.SupplierAddress = supplierAddress;
            // to ensure "supplierRegistration" is required (not null)
            if (supplierRegistration == null)
            {
                throw new ArgumentNullException("supplierRegistration is a required property for RecordsExportRow and cannot be null");
            }
            this.SupplierRegistration = supplierRegistration;
            // to ensure "harvestDate" is required (not null)
            if (harvestDate == null)
            {
                throw new ArgumentNullException("harvestDate is a required property for RecordsExportRow and cannot be null");
            }
            this.HarvestDate = harvestDate;
            // to ensure "shipment" is required (not null)
            if (shipment == null)
            {
                throw new ArgumentNullException("shipment is a required property for RecordsExportRow and cannot be null");
            }
            this.Shipment = shipment;
            // to ensure "container" is required (not null)
            if (container == null)
            {
                throw new ArgumentNullException("container is a required property for RecordsExportRow and cannot be null");
            }
            this.Container = container;
            // to ensure "sealNumber" is required (not null)
            if (sealNumber == null)
            {
                throw new ArgumentNullException("sealNumber is a required property for RecordsExportRow and cannot be null");
            }
            this.SealNumber = sealNumber;
            // to ensure "destination" is required (not null)
            if (destination == null)
            {
                throw new ArgumentNullException("destination is a required property for RecordsExportRow and cannot be null");
            }
            this.Destination = destination;
            // to ensure "borderGate" is required (not null)
            if (borderGate == null)
            {
                throw new ArgumentNullException("borderGate is a required property for RecordsExportRow and cannot be null");
            }
            this.BorderGate = borderGate;
            // to ensure "consigneeName" is required (not null)
            if (consigneeName == null)
            {
                throw new ArgumentNullException("consigneeName is a required property for RecordsExportRow and cannot be null");
            }
            this.ConsigneeName = consigneeName;
            // to ensure "consigneeAddress" is required (not null)
            if (consigneeAddress == null)
            {
                throw new ArgumentNullException("consigneeAddress is a required property for RecordsExportRow and cannot be null");
            }
            this.ConsigneeAddress = consigneeAddress;
            // to ensure "consigneeCountry" is required (not null)
            if (consigneeCountry == null)
            {
                throw new ArgumentNullException("consigneeCountry is a required property for RecordsExportRow and cannot be null");
            }
            this.ConsigneeCountry = consigneeCountry;
            // to ensure "consigneeGln" is required (not null)
            if (consigneeGln == null)
            {
                throw new ArgumentNullException("consigneeGln is a required property for RecordsExportRow and cannot be null");
            }
            this.ConsigneeGln = consigneeGln;
            // to ensure "consigneeGaccRecord" is required (not null)
            if (consigneeGaccRecord == null)
            {
                throw new ArgumentNullException("consigneeGaccRecord is a required property for RecordsExportRow and cannot be null");
            }
            this.ConsigneeGaccRecord = consigneeGaccRecord;
            // ReferenceDocumentType and ReferenceDocumentNumber are set independently. Nothing
            // here ties a document number to a non-Empty type.
            this.ReferenceDocumentType = referenceDocumentType;
            // to ensure "referenceDocumentNumber" is required (not null)
            if (referenceDocumentNumber == null)
            {
                throw new ArgumentNullException("referenceDocumentNumber is a required property for RecordsExportRow and cannot be null");
            }
            this.ReferenceDocumentNumber = referenceDocumentNumber;
            this.LabKeyCustody = labKeyCustody;
            // to ensure "labMarket" is required (not null)
            if (labMarket == null)
            {
                throw new ArgumentNullException("labMarket is a required property for RecordsExportRow and cannot be null");
            }
            this.LabMarket = labMarket;
            // to ensure "sample" is required (not null)
            if (sample == null)
            {
                throw new ArgumentNullException("sample is a required property for RecordsExportRow and cannot be null");
            }
            this.Sample = sample;
            // to ensure "analyte" is required (not null)
            if (analyte == null)
            {
                throw new ArgumentNullException("analyte is a required property for RecordsExportRow and cannot be null");
            }
            this.Analyte = analyte;
            // ResultOutcome, LimitKind and Verdict are assigned without comparing ResultValue to
            // LimitValue. This type does not derive or check the verdict.
            this.ResultOutcome = resultOutcome;
            // to ensure "resultValue" is required (not null)
            if (resultValue == null)
            {
                throw new ArgumentNullException("resultValue is a required property for RecordsExportRow and cannot be null");
            }
            this.ResultValue = resultValue;
            // to ensure "resultUnit" is required (not null)
            if (resultUnit == null)
            {
                throw new ArgumentNullException("resultUnit is a required property for RecordsExportRow and cannot be null");
            }
            this.ResultUnit = resultUnit;
            this.LimitKind = limitKind;
            // to ensure "limitValue" is required (not null)
            if (limitValue == null)
            {
                throw new ArgumentNullException("limitValue is a required property for RecordsExportRow and cannot be null");
            }
            this.LimitValue = limitValue;
            // to ensure "limitSource" is required (not null)
            if (limitSource == null)
            {
                throw new ArgumentNullException("limitSource is a required property for RecordsExportRow and cannot be null");
            }
            this.LimitSource = limitSource;
            this.Verdict = verdict;
            // to ensure "sealedDigest" is required (not null)
            if (sealedDigest == null)
            {
                throw new ArgumentNullException("sealedDigest is a required property for RecordsExportRow and cannot be null");
            }
            this.SealedDigest = sealedDigest;
            // SealedBasis and SealedDigest are stored independently, and an empty digest is
            // accepted alongside any basis.
            this.SealedBasis = sealedBasis;
            this.RecallKind = recallKind;
            // to ensure "recallReason" is required (not null)
            if (recallReason == null)
            {
                throw new ArgumentNullException("recallReason is a required property for RecordsExportRow and cannot be null");
            }
            this.RecallReason = recallReason;
            this.RecallScope = recallScope;
            this.HoldKind = holdKind;
            this.HoldStatus = holdStatus;
            // DeviceEventsTruncated is an enum whose wire values are the strings "true" and
            // "false", not a JSON boolean. Readers of the JSON receive a quoted string. Its
            // default(...) of 0 is neither True nor False.
            this.DeviceEventsTruncated = deviceEventsTruncated;
        }

        /// <summary>
        /// Gets or Sets TraceabilityLotCode
        /// </summary>
        [DataMember(Name = "traceability_lot_code", IsRequired = true, EmitDefaultValue = true)]
        public string TraceabilityLotCode { get; set; }

        /// <summary>
        /// Gets or Sets EventDate
        /// </summary>
        [DataMember(Name = "event_date", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly EventDate { get; set; }

        /// <summary>
        /// Gets or Sets EventTime
        /// </summary>
        [DataMember(Name = "event_time", IsRequired = true, EmitDefaultValue = true)]
        public string EventTime { get; set; }

        /// <summary>
        /// Gets or Sets EventId
        /// </summary>
        [DataMember(Name = "event_id", IsRequired = true, EmitDefaultValue = true)]
        public string EventId { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", IsRequired = true, EmitDefaultValue = true)]
        public string Location { get; set; }

        /// <summary>
        /// Gets or Sets LocationDescription
        /// </summary>
        [DataMember(Name = "location_description", IsRequired = true, EmitDefaultValue = true)]
        public string LocationDescription { get; set; }

        /// <summary>
        /// Gets or Sets LocationAddress
        /// </summary>
        [DataMember(Name = "location_address", IsRequired = true, EmitDefaultValue = true)]
        public string LocationAddress { get; set; }

        /// <summary>
        /// Gets or Sets LocationRegistration
        /// </summary>
        [DataMember(Name = "location_registration", IsRequired = true, EmitDefaultValue = true)]
        public string LocationRegistration { get; set; }

        /// <summary>
        /// Gets or Sets ProductDescription
        /// </summary>
        [DataMember(Name = "product_description", IsRequired = true, EmitDefaultValue = true)]
        public string ProductDescription { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name = "quantity", IsRequired = true, EmitDefaultValue = true)]
        public RecordsExportRowQuantity Quantity { get; set; }

        /// <summary>
        /// Gets or Sets AreaDeclaredKg
        /// </summary>
        [DataMember(Name = "area_declared_kg", IsRequired = true, EmitDefaultValue = true)]
        public RecordsExportRowAreaDeclaredKg AreaDeclaredKg { get; set; }

        /// <summary>
        /// Gets or Sets Carton
        /// </summary>
        [DataMember(Name = "carton", IsRequired = true, EmitDefaultValue = true)]
        public string Carton { get; set; }

        /// <summary>
        /// Gets or Sets FruitCount
        /// </summary>
        [DataMember(Name = "fruit_count", IsRequired = true, EmitDefaultValue = true)]
        public RecordsExportRowFruitCount FruitCount { get; set; }

        /// <summary>
        /// Gets or Sets SupplierName
        /// </summary>
        [DataMember(Name = "supplier_name", IsRequired = true, EmitDefaultValue = true)]
        public string SupplierName { get; set; }

        /// <summary>
        /// Gets or Sets SupplierOrganisation
        /// </summary>
        [DataMember(Name = "supplier_organisation", IsRequired = true, EmitDefaultValue = true)]
        public string SupplierOrganisation { get; set; }

        /// <summary>
        /// Gets or Sets SupplierCode
        /// </summary>
        [DataMember(Name = "supplier_code", IsRequired = true, EmitDefaultValue = true)]
        public string SupplierCode { get; set; }

        /// <summary>
        /// Gets or Sets SupplierAddress
        /// </summary>
        [DataMember(Name = "supplier_address", IsRequired = true, EmitDefaultValue = true)]
        public string SupplierAddress { get; set; }

        /// <summary>
        /// Gets or Sets SupplierRegistration
        /// </summary>
        [DataMember(Name = "supplier_registration", IsRequired = true, EmitDefaultValue = true)]
        public string SupplierRegistration { get; set; }

        /// <summary>
        /// Gets or Sets HarvestDate
        /// </summary>
        [DataMember(Name = "harvest_date", IsRequired = true, EmitDefaultValue = true)]
        public string HarvestDate { get; set; }

        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name = "shipment", IsRequired = true, EmitDefaultValue = true)]
        public string Shipment { get; set; }

        /// <summary>
        /// Gets or Sets Container
        /// </summary>
        [DataMember(Name = "container", IsRequired = true, EmitDefaultValue = true)]
        public string Container { get; set; }

        /// <summary>
        /// Gets or Sets SealNumber
        /// </summary>
        [DataMember(Name = "seal_number", IsRequired = true, EmitDefaultValue = true)]
        public string SealNumber { get; set; }

        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name = "destination", IsRequired = true, EmitDefaultValue = true)]
        public string Destination { get; set; }

        /// <summary>
        /// Gets or Sets BorderGate
        /// </summary>
        [DataMember(Name = "border_gate", IsRequired = true, EmitDefaultValue = true)]
        public string BorderGate { get; set; }

        /// <summary>
        /// Gets or Sets ConsigneeName
        /// </summary>
        [DataMember(Name = "consignee_name", IsRequired = true, EmitDefaultValue = true)]
        public string ConsigneeName { get; set; }

        /// <summary>
        /// Gets or Sets ConsigneeAddress
        /// </summary>
        [DataMember(Name = "consignee_address", IsRequired = true, EmitDefaultValue = true)]
        public string ConsigneeAddress { get; set; }

        /// <summary>
        /// Gets or Sets ConsigneeCountry
        /// </summary>
        [DataMember(Name = "consignee_country", IsRequired = true, EmitDefaultValue = true)]
        public string ConsigneeCountry { get; set; }

        /// <summary>
        /// Gets or Sets ConsigneeGln
        /// </summary>
        [DataMember(Name = "consignee_gln", IsRequired = true, EmitDefaultValue = true)]
        public string ConsigneeGln { get; set; }

        /// <summary>
        /// Gets or Sets ConsigneeGaccRecord
        /// </summary>
        [DataMember(Name = "consignee_gacc_record", IsRequired = true, EmitDefaultValue = true)]
        public string ConsigneeGaccRecord { get; set; }

        /// <summary>
        /// Gets or Sets ReferenceDocumentNumber
        /// </summary>
        [DataMember(Name = "reference_document_number", IsRequired = true, EmitDefaultValue = true)]
        public string ReferenceDocumentNumber { get; set; }

        /// <summary>
        /// Gets or Sets LabMarket
        /// </summary>
        [DataMember(Name = "lab_market", IsRequired = true, EmitDefaultValue = true)]
        public string LabMarket { get; set; }

        /// <summary>
        /// Gets or Sets Sample
        /// </summary>
        [DataMember(Name = "sample", IsRequired = true, EmitDefaultValue = true)]
        public RecordsExportRowSample Sample { get; set; }

        /// <summary>
        /// Gets or Sets Analyte
        /// </summary>
        [DataMember(Name = "analyte", IsRequired = true, EmitDefaultValue = true)]
        public string Analyte { get; set; }

        /// <summary>
        /// Gets or Sets ResultValue
        /// </summary>
        [DataMember(Name = "result_value", IsRequired = true, EmitDefaultValue = true)]
        public RecordsExportRowResultValue ResultValue { get; set; }

        /// <summary>
        /// Gets or Sets ResultUnit
        /// </summary>
        [DataMember(Name = "result_unit", IsRequired = true, EmitDefaultValue = true)]
        public string ResultUnit { get; set; }

        /// <summary>
        /// Gets or Sets LimitValue
        /// </summary>
        [DataMember(Name = "limit_value", IsRequired = true, EmitDefaultValue = true)]
        public RecordsExportRowLimitValue LimitValue { get; set; }

        /// <summary>
        /// Gets or Sets LimitSource
        /// </summary>
        [DataMember(Name = "limit_source", IsRequired = true, EmitDefaultValue = true)]
        public string LimitSource { get; set; }

        /// <summary>
        /// Gets or Sets SealedDigest
        /// </summary>
        [DataMember(Name = "sealed_digest", IsRequired = true, EmitDefaultValue = true)]
        public string SealedDigest { get; set; }

        /// <summary>
        /// Gets or Sets RecallReason
        /// </summary>
        [DataMember(Name = "recall_reason", IsRequired = true, EmitDefaultValue = true)]
        public RecordsExportRowRecallReason RecallReason { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text form for logs and debugging, not a wire format. Enum fields print their C#
            // member names, such as SealedRecord, not the snake_case EnumMember values used in
            // JSON. A null enum property appends nothing, so the label is followed by an empty
            // line.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RecordsExportRow {\n");
            sb.Append("  RecordType: ").Append(RecordType).Append("\n");
            sb.Append("  TraceabilityLotCode: ").Append(TraceabilityLotCode).Append("\n");
            sb.Append("  CriticalTrackingEvent: ").Append(CriticalTrackingEvent).Append("\n");
            // EventDate is formatted with the current culture, so the same row can print
            // differently on machines with different regional settings.
            sb.Append("  EventDate: ").Append(EventDate).Append("\n");
            sb.Append("  EventTime: ").Append(EventTime).Append("\n");
            sb.Append("  RecordSource: ").Append(RecordSource).Append("\n");
            sb.Append("  EventId: ").Append(EventId).Append("\n");
            sb.Append("  Location: ").Append(Location).Append("\n");
            sb.Append("  LocationDescription: ").Append(LocationDescription).Append("\n");
            sb.Append("  LocationAddress: ").Append(LocationAddress).Append("\n");
            sb.Append("  LocationRegistration: ").Append(LocationRegistration).Append("\n");
            sb.Append("  ProductDescription: ").Append(ProductDescription).Append("\n");
            // Wrapper-typed fields print whatever their own ToString returns. Their layout is
            // outside this method.
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  UnitOfMeasure: ").Append(UnitOfMeasure).Append("\n");
            sb.Append("  AreaDeclaredKg: ").Append(AreaDeclaredKg).Append("\n");
            sb.Append("  Carton: ").Append(Carton).Append("\n");
            sb.Append("  FruitCount: ").Append(FruitCount).Append("\n");
            sb.Append("  SupplierName: ").Append(SupplierName).Append("\n");
            sb.Append("  SupplierOrganisation: ").Append(SupplierOrganisation).Append("\n");
            sb.Append("  SupplierCode: ").Append(SupplierCode).Append("\n");
            sb.Append("  SupplierAddress: ").Append(SupplierAddress).Append("\n");
            sb.Append("  SupplierRegistration: ").Append(SupplierRegistration).Append("\n");
            sb.Append("  HarvestDate: ").Append(HarvestDate).Append("\n");
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            sb.Append("  Container: ").Append(Container).Append("\n");
            sb.Append("  SealNumber: ").Append(SealNumber).Append("\n");
            sb.Append("  Destination: ").Append(Destination).Append("\n");
            sb.Append("  BorderGate: ").Append(BorderGate).Append("\n");
            sb.Append("  ConsigneeName: ").Append(ConsigneeName).Append("\n");
            sb.Append("  ConsigneeAddress: ").Append(ConsigneeAddress).Append("\n");
            sb.Append("  ConsigneeCountry: ").Append(ConsigneeCountry).Append("\n");
            sb.Append("  ConsigneeGln: ").Append(ConsigneeGln).Append("\n");
            sb.Append("  ConsigneeGaccRecord: ").Append(ConsigneeGaccRecord).Append("\n");
            // The Empty member prints as "Empty" here, while the JSON form writes it as an empty
            // string.
            sb.Append("  ReferenceDocumentType: ").Append(ReferenceDocumentType).Append("\n");
            sb.Append("  ReferenceDocumentNumber: ").Append(ReferenceDocumentNumber).Append("\n");
            sb.Append("  LabKeyCustody: ").Append(LabKeyCustody).Append("\n");
            sb.Append("  LabMarket: ").Append(LabMarket).Append("\n");
            sb.Append("  Sample: ").Append(Sample).Append("\n");
            sb.Append("  Analyte: ").Append(Analyte).Append("\n");
            sb.Append("  ResultOutcome: ").Append(ResultOutcome).Append("\n");
            sb.Append("  ResultValue: ").Append(ResultValue).Append("\n");
            sb.Append("  ResultUnit: ").Append(ResultUnit).Append("\n");
            sb.Append("  LimitKind: ").Append(LimitKind).Append("\n");
            sb.Append("  LimitValue: ").Append(LimitValue).Append("\n");
            sb.Append("  LimitSource: ").Append(LimitSource).Append("\n");
            sb.Append("  Verdict: ").Append(Verdict).Append("\n");
            sb.Append("  SealedDigest: ").Append(SealedDigest).Append("\n");
            sb.Append("  SealedBasis: ").Append(SealedBasis).Append("\n");
            sb.Append("  RecallKind: ").Append(RecallKind).Append("\n");
            sb.Append("  RecallReason: ").Append(RecallReason).Append("\n");
            sb.Append("  RecallScope: ").Append(RecallScope).Append("\n");
            sb.Append("  HoldKind: ").Append(HoldKind).Append("\n");
            sb.Append("  HoldStatus: ").Append(HoldStatus).Append("\n");
            // Each field is written on its own line in declaration order, ending with a closing
            // brace and a newline. Code that scans this text relies on that order.
            sb.Append("  DeviceEventsTruncated: ").Append(DeviceEventsTruncated).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property names in the JSON come from the DataMember names, such as
            // traceability_lot_code. Enum values come from EnumMember through StringEnumConverter.
            // Indented output trades size for readability. Because every member has
            // EmitDefaultValue = true, null and default values are still written, so the JSON
            // always lists every field.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }

}
