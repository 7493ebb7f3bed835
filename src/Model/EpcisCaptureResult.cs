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
    /// Acceptance outcome for one event, mirroring the batch item result.
    /// </summary>
    [DataContract(Name = "EpcisCaptureResult")]
    public class EpcisCaptureResult
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Accepted for value: accepted
            /// </summary>
            [EnumMember(Value = "accepted")]
            Accepted = 1,

            /// <summary>
            /// Enum Duplicate for value: duplicate
            /// </summary>
            [EnumMember(Value = "duplicate")]
            Duplicate = 2,

            /// <summary>
            /// Enum Rejected for value: rejected
            /// </summary>
            [EnumMember(Value = "rejected")]
            Rejected = 3
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public StatusEnum? Status { get; set; }

        /// <summary>
        /// The recognized ObvaTia step the event maps to.
        /// </summary>
        /// <value>The recognized ObvaTia step the event maps to.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StepEnum
        {
            /// <summary>
            /// Enum Harvest for value: harvest
            /// </summary>
            [EnumMember(Value = "harvest")]
            Harvest = 1,

            /// <summary>
            /// Enum Receive for value: receive
            /// </summary>
            [EnumMember(Value = "receive")]
            Receive = 2,

            /// <summary>
            /// Enum Pack for value: pack
            /// </summary>
            [EnumMember(Value = "pack")]
            Pack = 3,

            /// <summary>
            /// Enum Ship for value: ship
            /// </summary>
            [EnumMember(Value = "ship")]
            Ship = 4
        }

        /// <summary>
        /// Gets or Sets Step
        /// </summary>
        [DataMember(Name = "step", EmitDefaultValue = false)]
        public StepEnum? Step { get; set; }

        /// <summary>
        /// Defines Code
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CodeEnum
        {
            /// <summary>
            /// Enum InvalidEvent for value: invalid_event
            /// </summary>
            [EnumMember(Value = "invalid_event")]
            InvalidEvent = 1,

            /// <summary>
            /// Enum UnsupportedEventType for value: unsupported_event_type
            /// </summary>
            [EnumMember(Value = "unsupported_event_type")]
            UnsupportedEventType = 2,

            /// <summary>
            /// Enum MissingEventId for value: missing_event_id
            /// </summary>
            [EnumMember(Value = "missing_event_id")]
            MissingEventId = 3,

            /// <summary>
            /// Enum UnsupportedAction for value: unsupported_action
            /// </summary>
            [EnumMember(Value = "unsupported_action")]
            UnsupportedAction = 4,

            /// <summary>
            /// Enum UnsupportedErrorDeclaration for value: unsupported_error_declaration
            /// </summary>
            [EnumMember(Value = "unsupported_error_declaration")]
            UnsupportedErrorDeclaration = 5,

            /// <summary>
            /// Enum UnsupportedBizStep for value: unsupported_biz_step
            /// </summary>
            [EnumMember(Value = "unsupported_biz_step")]
            UnsupportedBizStep = 6,

            /// <summary>
            /// Enum EventTooLarge for value: event_too_large
            /// </summary>
            [EnumMember(Value = "event_too_large")]
            EventTooLarge = 7,

            /// <summary>
            /// Enum EventTooDeep for value: event_too_deep
            /// </summary>
            [EnumMember(Value = "event_too_deep")]
            EventTooDeep = 8,

            /// <summary>
            /// Enum EventIdConflict for value: event_id_conflict
            /// </summary>
            [EnumMember(Value = "event_id_conflict")]
            EventIdConflict = 9,

            /// <summary>
            /// Enum NoReference for value: no_reference
            /// </summary>
            [EnumMember(Value = "no_reference")]
            NoReference = 10,

            /// <summary>
            /// Enum UnknownReference for value: unknown_reference
            /// </summary>
            [EnumMember(Value = "unknown_reference")]
            UnknownReference = 11
        }

        /// <summary>
        /// Machine-checkable code, only on rejected.
        /// </summary>
        /// <value>Machine-checkable code, only on rejected.</value>
        [DataMember(Name = "code", EmitDefaultValue = false)]
        public CodeEnum? Code { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EpcisCaptureResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EpcisCaptureResult()
        {
            // The extension-data dictionary starts empty so unknown JSON keys read during
            // deserialization have somewhere to land and are written back out by ToJson.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EpcisCaptureResult" /> class.
        /// </summary>
        /// <param name="index">index.</param>
        /// <param name="eventId">eventId (required).</param>
        /// <param name="status">status (required).</param>
        /// <param name="step">The recognized ObvaTia step the event maps to..</param>
        /// <param name="references">references.</param>
        /// <param name="code">Machine-checkable code, only on rejected..</param>
        /// <param name="detail">Human-readable detail, only on rejected.</param>
        public EpcisCaptureResult(int index = default(int), string eventId = default(string), StatusEnum status = default(StatusEnum), StepEnum? step = default(StepEnum?), List<EpcisCaptureResultReferencesInner> references = default(List<EpcisCaptureResultReferencesInner>), CodeEnum? code = default(CodeEnum?), string detail = default(string))
        {
            // Index is an int with no check; zero is both the default and a valid position, so an
            // omitted index cannot be told apart from the first event.
            this.Index = index;
            // to ensure "eventId" is required (not null)
            if (eventId == null)
            {
                // Only eventId is guarded; an empty string passes. Status, Step and Code are enums
                // and are never null-checked here.
                throw new ArgumentNullException("eventId is a required property for EpcisCaptureResult and cannot be null");
            }
            this.EventId = eventId;
            // A status argument left at its default stores zero, which is none of Accepted,
            // Duplicate or Rejected since those start at 1.
            this.Status = status;
            this.Step = step;
            this.References = references;
            // Nothing ties code or detail to status; a code may be set on an accepted result and a
            // rejected result may carry no code.
            this.Code = code;
            this.Detail = detail;
            // Reset to an empty dictionary on every construction, so extension data is never
            // shared between instances.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name = "index", IsRequired = true, EmitDefaultValue = true)]
        public int Index { get; set; }

        /// <summary>
        /// Gets or Sets EventId
        /// </summary>
        [DataMember(Name = "event_id", IsRequired = true, EmitDefaultValue = true)]
        public string EventId { get; set; }


        /// <summary>
        /// Gets or Sets References
        /// </summary>
        [DataMember(Name = "references", EmitDefaultValue = false)]
        public List<EpcisCaptureResultReferencesInner> References { get; set; }

        /// <summary>
        /// Human-readable detail, only on rejected
        /// </summary>
        /// <value>Human-readable detail, only on rejected</value>
        [DataMember(Name = "detail", EmitDefaultValue = false)]
        public string Detail { get; set; }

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
            sb.Append("class EpcisCaptureResult {\n");
            sb.Append("  Index: ").Append(Index).Append("\n");
            sb.Append("  EventId: ").Append(EventId).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Step: ").Append(Step).Append("\n");
            // References prints as its type name, not the kind and code pairs it holds.
            sb.Append("  References: ").Append(References).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Detail: ").Append(Detail).Append("\n");
            // The dictionary prints as its type name, not its keys.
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
            // Keys held in AdditionalProperties are merged into the top-level JSON object next to
            // the declared fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
