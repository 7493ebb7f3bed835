using System;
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
    /// The acceptance report: every event's acceptance is reportable back. Returned in the original event order.
    /// </summary>
    [DataContract(Name = "EpcisCaptureReport")]
    public class EpcisCaptureReport
    {
        /// <summary>
        /// Origin of the capture.
        /// </summary>
        /// <value>Origin of the capture.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Enum PartnerCapture for value: partner_capture
            /// </summary>
            [EnumMember(Value = "partner_capture")]
            PartnerCapture = 1
        }

        /// <summary>
        /// Origin of the capture
        /// </summary>
        /// <value>Origin of the capture</value>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        public SourceEnum? Source { get; set; }

        /// <summary>
        /// The evidence tier this capture contributes to a trace.
        /// </summary>
        /// <value>The evidence tier this capture contributes to a trace.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TierEnum
        {
            /// <summary>
            /// Enum SelfDeclared for value: self_declared
            /// </summary>
            [EnumMember(Value = "self_declared")]
            SelfDeclared = 1
        }

        /// <summary>
        /// The evidence tier this capture contributes to a trace.
        /// </summary>
        /// <value>The evidence tier this capture contributes to a trace.</value>
        [DataMember(Name = "tier", IsRequired = true, EmitDefaultValue = true)]
        public TierEnum? Tier { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="EpcisCaptureReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EpcisCaptureReport() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EpcisCaptureReport" /> class.
        /// </summary>
        /// <param name="captureId">captureId.</param>
        /// <param name="events">events.</param>
        /// <param name="accepted">accepted.</param>
        /// <param name="duplicates">duplicates.</param>
        /// <param name="rejected">rejected.</param>
        /// <param name="source">Origin of the capture (required).</param>
        /// <param name="tier">The evidence tier this capture contributes to a trace (required).</param>
        /// <param name="results">results (required).</param>
        public EpcisCaptureReport(int captureId = default(int), int events = default(int), int accepted = default(int), int duplicates = default(int), int rejected = default(int), SourceEnum source = default(SourceEnum), TierEnum tier = default(TierEnum), List<EpcisCaptureResult> results = default(List<EpcisCaptureResult>))
        {
            // The counts are copied as given; nothing here checks that accepted, duplicates and
            // rejected add up to events or match the number of entries in results.
            this.CaptureId = captureId;
            this.Events = events;
            this.Accepted = accepted;
            this.Duplicates = duplicates;
            this.Rejected = rejected;
            // The parameter is non-nullable, so a caller who omits it stores PartnerCapture's
            // underlying default of zero, which has no named member and serializes as the number 0
            // rather than a string.
            this.Source = source;
            // Same as Source: an omitted tier stores zero, which is not SelfDeclared, because the
            // only member starts at 1.
            this.Tier = tier;
            // to ensure "results" is required (not null)
            if (results == null)
            {
                // Only results is null-checked; the integer counts cannot be null, and an empty
                // list is accepted, so a report with no result rows still builds.
                throw new ArgumentNullException("results is a required property for EpcisCaptureReport and cannot be null");
            }
            // The list is stored by reference, so later changes the caller makes to it show up in
            // this report.
            this.Results = results;
        }

        /// <summary>
        /// Gets or Sets CaptureId
        /// </summary>
        [DataMember(Name = "capture_id", IsRequired = true, EmitDefaultValue = true)]
        public int CaptureId { get; set; }

        /// <summary>
        /// Gets or Sets Events
        /// </summary>
        [DataMember(Name = "events", IsRequired = true, EmitDefaultValue = true)]
        public int Events { get; set; }

        /// <summary>
        /// Gets or Sets Accepted
        /// </summary>
        [DataMember(Name = "accepted", IsRequired = true, EmitDefaultValue = true)]
        public int Accepted { get; set; }

        /// <summary>
        /// Gets or Sets Duplicates
        /// </summary>
        [DataMember(Name = "duplicates", IsRequired = true, EmitDefaultValue = true)]
        public int Duplicates { get; set; }

        /// <summary>
        /// Gets or Sets Rejected
        /// </summary>
        [DataMember(Name = "rejected", IsRequired = true, EmitDefaultValue = true)]
        public int Rejected { get; set; }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public List<EpcisCaptureResult> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class EpcisCaptureReport {\n");
            sb.Append("  CaptureId: ").Append(CaptureId).Append("\n");
            sb.Append("  Events: ").Append(Events).Append("\n");
            sb.Append("  Accepted: ").Append(Accepted).Append("\n");
            sb.Append("  Duplicates: ").Append(Duplicates).Append("\n");
            sb.Append("  Rejected: ").Append(Rejected).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            // A List prints its type name here, not its items; use ToJson to see each result.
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
            // Serialization goes through Newtonsoft attributes, so the DataMember names
            // (snake_case) and the EnumMember strings decide the JSON, not the C# member names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
