using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LoggerCheck
    /// </summary>
    [DataContract(Name = "LoggerCheck")]
    public class LoggerCheck
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Missing for "missing"
            /// </summary>
            [EnumMember(Value = "missing")]
            Missing = 1,
            /// <summary>
            /// Enum Incomplete for "incomplete"
            /// </summary>
            [EnumMember(Value = "incomplete")]
            Incomplete = 2,
            /// <summary>
            /// Enum OutOfRange for "out_of_range"
            /// </summary>
            [EnumMember(Value = "out_of_range")]
            OutOfRange = 3,
            /// <summary>
            /// Enum Matched for "matched"
            /// </summary>
            [EnumMember(Value = "matched")]
            Matched = 4
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public LoggerCheck.StatusEnum? Status { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerCheck" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LoggerCheck() {
            // The JSON constructor leaves the other properties at their defaults for Newtonsoft to
            // fill. Unknown keys are collected into this dictionary, so it has to exist before
            // deserialization starts.
            this.AdditionalProperties = new Dictionary<String, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerCheck" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        /// <param name="readings">readings (required) (default to 0).</param>
        /// <param name="considered">considered (required) (default to 0).</param>
        /// <param name="firstAt">firstAt (required).</param>
        /// <param name="lastAt">lastAt (required).</param>
        /// <param name="minC">minC (required).</param>
        /// <param name="maxC">maxC (required).</param>
        /// <param name="sealAt">sealAt (required).</param>
        /// <param name="until">until (required).</param>
        /// <param name="gapCount">gapCount (required) (default to 0).</param>
        /// <param name="gaps">gaps (required).</param>
        /// <param name="outOfRangeCount">outOfRangeCount (required) (default to 0).</param>
        /// <param name="outOfRange">outOfRange (required).</param>
        /// <param name="complete">complete (required) (default to false).</param>
        /// <param name="withinSetpoint">withinSetpoint (required) (default to false).</param>
        public LoggerCheck(LoggerCheck.StatusEnum status = default(LoggerCheck.StatusEnum), int readings = 0, int considered = 0, decimal? firstAt = default(decimal?), decimal? lastAt = default(decimal?), decimal? minC = default(decimal?), decimal? maxC = default(decimal?), decimal? sealAt = default(decimal?), decimal? until = default(decimal?), int gapCount = 0, List<LoggerCheckGapsInner> gaps = default(List<LoggerCheckGapsInner>), int outOfRangeCount = 0, List<LoggerCheckOutOfRangeInner> outOfRange = default(List<LoggerCheckOutOfRangeInner>), bool complete = false, bool withinSetpoint = false)
        {
            // Status is a non-nullable parameter, so an omitted argument arrives as
            // default(StatusEnum), which is 0. The named members start at 1, so 0 matches none of
            // them.
            this.Status = status;
            // Readings, Considered and the two counts are plain ints with no check. An omitted
            // argument becomes 0, and negative values are accepted.
            this.Readings = readings;
            this.Considered = considered;
            // to ensure "firstAt" is required (not null)
            if (firstAt == null)
            {
                // The nullable arguments are checked in parameter order. The first null one
                // decides which ArgumentNullException the caller sees, and later arguments are
                // never inspected.
                throw new ArgumentNullException("firstAt is a required property for LoggerCheck and cannot be null");
            }
            else
            {
                // FirstAt, LastAt, SealAt and Until are decimals, not DateTimeOffset. They are
                // stored exactly as given, with no check that FirstAt comes before LastAt.
                this.FirstAt = firstAt;
            }

            // to ensure "lastAt" is required (not null)
            if (lastAt == null)
            {
                throw new ArgumentNullException("lastAt is a required property for LoggerCheck and cannot be null");
            }
            else
            {
                this.LastAt = lastAt;
            }

            // to ensure "minC" is required (not null)
            if (minC == null)
            {
                throw new ArgumentNullException("minC is a required property for LoggerCheck and cannot be null");
            }
            else
            {
                // MinC and MaxC are stored independently of each other. Nothing here requires MinC
                // to be less than or equal to MaxC.
                this.MinC = minC;
            }

            // to ensure "maxC" is required (not null)
            if (maxC == null)
            {
                throw new ArgumentNullException("maxC is a required property for LoggerCheck and cannot be null");
            }
            else
            {
                this.MaxC = maxC;
            }

            // to ensure "sealAt" is required (not null)
            if (sealAt == null)
            {
                throw new ArgumentNullException("sealAt is a required property for LoggerCheck and cannot be null");
            }
            else
            {
                this.SealAt = sealAt;
            }

            // to ensure "until" is required (not null)
            if (until == null)
            {
                throw new ArgumentNullException("until is a required property for LoggerCheck and cannot be null");
            }
            else
            {
                this.Until = until;
            }

            // GapCount is stored on its own and is not derived from Gaps. Nothing keeps it equal
            // to Gaps.Count, so for example a count of 3 with an empty list is accepted.
            this.GapCount = gapCount;
            // to ensure "gaps" is required (not null)
            if (gaps == null)
            {
                throw new ArgumentNullException("gaps is a required property for LoggerCheck and cannot be null");
            }
            else
            {
                // The list is kept by reference, so later changes the caller makes to it show up
                // here. An empty list passes the null check.
                this.Gaps = gaps;
            }

            // OutOfRangeCount, like GapCount, is independent of the OutOfRange list it sits
            // beside.
            this.OutOfRangeCount = outOfRangeCount;
            // to ensure "outOfRange" is required (not null)
            if (outOfRange == null)
            {
                throw new ArgumentNullException("outOfRange is a required property for LoggerCheck and cannot be null");
            }
            else
            {
                // The caller's list is stored as is. An empty list is allowed.
                this.OutOfRange = outOfRange;
            }

            // Complete and WithinSetpoint are taken as given and are not computed from the gap or
            // out-of-range data.
            this.Complete = complete;
            this.WithinSetpoint = withinSetpoint;
            // This constructor does not chain to the protected one, so the dictionary is created
            // here as well. Without it, ToJson would serialize a null extension dictionary.
            this.AdditionalProperties = new Dictionary<String, object>();
        }

        /// <summary>
        /// Gets or Sets Readings
        /// </summary>
        [DataMember(Name = "readings", IsRequired = true, EmitDefaultValue = true)]
        public int Readings { get; set; }

        /// <summary>
        /// Gets or Sets Considered
        /// </summary>
        [DataMember(Name = "considered", IsRequired = true, EmitDefaultValue = true)]
        public int Considered { get; set; }

        /// <summary>
        /// Gets or Sets FirstAt
        /// </summary>
        [DataMember(Name = "first_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? FirstAt { get; set; }

        /// <summary>
        /// Gets or Sets LastAt
        /// </summary>
        [DataMember(Name = "last_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? LastAt { get; set; }

        /// <summary>
        /// Gets or Sets MinC
        /// </summary>
        [DataMember(Name = "min_c", IsRequired = true, EmitDefaultValue = true)]
        public decimal? MinC { get; set; }

        /// <summary>
        /// Gets or Sets MaxC
        /// </summary>
        [DataMember(Name = "max_c", IsRequired = true, EmitDefaultValue = true)]
        public decimal? MaxC { get; set; }

        /// <summary>
        /// Gets or Sets SealAt
        /// </summary>
        [DataMember(Name = "seal_at", IsRequired = true, EmitDefaultValue = true)]
        public decimal? SealAt { get; set; }

        /// <summary>
        /// Gets or Sets Until
        /// </summary>
        [DataMember(Name = "until", IsRequired = true, EmitDefaultValue = true)]
        public decimal? Until { get; set; }

        /// <summary>
        /// Gets or Sets GapCount
        /// </summary>
        [DataMember(Name = "gap_count", IsRequired = true, EmitDefaultValue = true)]
        public int GapCount { get; set; }

        /// <summary>
        /// Gets or Sets Gaps
        /// </summary>
        [DataMember(Name = "gaps", IsRequired = true, EmitDefaultValue = true)]
        public List<LoggerCheckGapsInner> Gaps { get; set; }

        /// <summary>
        /// Gets or Sets OutOfRangeCount
        /// </summary>
        [DataMember(Name = "out_of_range_count", IsRequired = true, EmitDefaultValue = true)]
        public int OutOfRangeCount { get; set; }

        /// <summary>
        /// Gets or Sets OutOfRange
        /// </summary>
        [DataMember(Name = "out_of_range", IsRequired = true, EmitDefaultValue = true)]
        public List<LoggerCheckOutOfRangeInner> OutOfRange { get; set; }

        /// <summary>
        /// Gets or Sets Complete
        /// </summary>
        [DataMember(Name = "complete", IsRequired = true, EmitDefaultValue = true)]
        public bool Complete { get; set; }

        /// <summary>
        /// Gets or Sets WithinSetpoint
        /// </summary>
        [DataMember(Name = "within_setpoint", IsRequired = true, EmitDefaultValue = true)]
        public bool WithinSetpoint { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<String, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) calls ToString on each value. For the lists and the
            // dictionary that gives the type name rather than the elements.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LoggerCheck {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Readings: ").Append(Readings).Append("\n");
            sb.Append("  Considered: ").Append(Considered).Append("\n");
            // A null nullable decimal appends nothing, so the line ends right after the label.
            sb.Append("  FirstAt: ").Append(FirstAt).Append("\n");
            sb.Append("  LastAt: ").Append(LastAt).Append("\n");
            sb.Append("  MinC: ").Append(MinC).Append("\n");
            sb.Append("  MaxC: ").Append(MaxC).Append("\n");
            sb.Append("  SealAt: ").Append(SealAt).Append("\n");
            sb.Append("  Until: ").Append(Until).Append("\n");
            sb.Append("  GapCount: ").Append(GapCount).Append("\n");
            sb.Append("  Gaps: ").Append(Gaps).Append("\n");
            sb.Append("  OutOfRangeCount: ").Append(OutOfRangeCount).Append("\n");
            sb.Append("  OutOfRange: ").Append(OutOfRange).Append("\n");
            sb.Append("  Complete: ").Append(Complete).Append("\n");
            sb.Append("  WithinSetpoint: ").Append(WithinSetpoint).Append("\n");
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
            // Enums are written as their EnumMember strings through StringEnumConverter.
            // AdditionalProperties entries are written back as top-level keys, so unknown fields
            // survive a read-then-write round trip.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
