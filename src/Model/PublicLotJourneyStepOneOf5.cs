using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotJourneyStepOneOf5
    /// </summary>
    [DataContract(Name = "PublicLotJourneyStep_oneOf_5")]
    public class PublicLotJourneyStepOneOf5
    {

        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMember(Name = "tier", IsRequired = true, EmitDefaultValue = true)]
        public PublicTrustTier Tier { get; set; }

        /// <summary>
        /// Gets or Sets LoggerCheck
        /// </summary>
        [DataMember(Name = "logger_check", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotJourneyStepOneOf5.LoggerCheckEnum? LoggerCheck { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf5" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotJourneyStepOneOf5() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf5" /> class.
        /// </summary>
        /// <param name="kind">kind.</param>
        /// <param name="period">period.</param>
        /// <param name="tier">tier.</param>
        /// <param name="source">source.</param>
        /// <param name="borderGate">borderGate.</param>
        /// <param name="setpointC">setpointC.</param>
        /// <param name="loggerIntervalMinutes">loggerIntervalMinutes.</param>
        /// <param name="loggerCheck">loggerCheck.</param>
        /// <param name="exportFiled">exportFiled.</param>
        /// <param name="deviceApproval">deviceApproval.</param>
        public PublicLotJourneyStepOneOf5(object kind = default(object), PublicPeriod period = default(PublicPeriod), PublicTrustTier tier = default(PublicTrustTier), PublicEvidenceSource source = default(PublicEvidenceSource), string borderGate = default(string), decimal setpointC = default(decimal), int loggerIntervalMinutes = default(int), PublicLotJourneyStepOneOf5.LoggerCheckEnum loggerCheck = default(PublicLotJourneyStepOneOf5.LoggerCheckEnum), bool exportFiled = default(bool), PublicDeviceApproval deviceApproval = default(PublicDeviceApproval))
        {
            // to ensure "kind" is required (not null)
            if (kind == null)
            {
                // Only a null kind is refused; kind is an object, so any non-null value is
                // accepted as is.
                throw new ArgumentNullException("kind is a required property for PublicLotJourneyStepOneOf5 and cannot be null");
            }
            else
            {
                this.Kind = kind;
            }
            // to ensure "period" is required (not null)
            if (period == null)
            {
                throw new ArgumentNullException("period is a required property for PublicLotJourneyStepOneOf5 and cannot be null");
            }
            else
            {
                this.Period = period;
            }
            // Tier and Source have no null check and fall back to their defaults when omitted.
            this.Tier = tier;
            this.Source = source;
            // to ensure "borderGate" is required (not null)
            if (borderGate == null)
            {
                throw new ArgumentNullException("borderGate is a required property for PublicLotJourneyStepOneOf5 and cannot be null");
            }
            else
            {
                // An empty border gate string is accepted; only null is refused.
                this.BorderGate = borderGate;
            }
            // SetpointC and LoggerIntervalMinutes are not range checked, so a zero or negative
            // interval is stored as given.
            this.SetpointC = setpointC;
            this.LoggerIntervalMinutes = loggerIntervalMinutes;
            // The parameter is a non-nullable enum whose members start at 1, so omitting it stores
            // 0, which matches no named member; Newtonsoft then writes the number 0 rather than
            // one of the string values.
            this.LoggerCheck = loggerCheck;
            // An omitted ExportFiled reads the same as an explicit false.
            this.ExportFiled = exportFiled;
            // to ensure "deviceApproval" is required (not null)
            if (deviceApproval == null)
            {
                throw new ArgumentNullException("deviceApproval is a required property for PublicLotJourneyStepOneOf5 and cannot be null");
            }
            else
            {
                // DeviceApproval is stored by reference, so it shares state with the caller's
                // instance.
                this.DeviceApproval = deviceApproval;
            }
        }

        /// <summary>
        /// Gets or Sets Kind
        /// </summary>
        [DataMember(Name = "kind", IsRequired = true, EmitDefaultValue = true)]
        public object Kind { get; set; }

        /// <summary>
        /// Gets or Sets Period
        /// </summary>
        [DataMember(Name = "period", IsRequired = true, EmitDefaultValue = true)]
        public PublicPeriod Period { get; set; }



        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        public PublicEvidenceSource Source { get; set; }
        /// <summary>
        /// Defines LoggerCheck
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LoggerCheckEnum
        {
            /// <summary>
            /// Enum Matched for value: matched
            /// </summary>
            [EnumMember(Value = "matched")]
            Matched = 1,

            /// <summary>
            /// Enum Incomplete for value: incomplete
            /// </summary>
            [EnumMember(Value = "incomplete")]
            Incomplete = 2,

            /// <summary>
            /// Enum OutOfRange for value: out_of_range
            /// </summary>
            [EnumMember(Value = "out_of_range")]
            OutOfRange = 3,

            /// <summary>
            /// Enum Missing for value: missing
            /// </summary>
            [EnumMember(Value = "missing")]
            Missing = 4
        }

        /// <summary>
        /// Gets or Sets BorderGate
        /// </summary>
        [DataMember(Name = "border_gate", IsRequired = true, EmitDefaultValue = true)]
        public string BorderGate { get; set; }

        /// <summary>
        /// Gets or Sets SetpointC
        /// </summary>
        [DataMember(Name = "setpoint_c", IsRequired = true, EmitDefaultValue = true)]
        public decimal SetpointC { get; set; }

        /// <summary>
        /// Gets or Sets LoggerIntervalMinutes
        /// </summary>
        [DataMember(Name = "logger_interval_minutes", IsRequired = true, EmitDefaultValue = true)]
        public int LoggerIntervalMinutes { get; set; }

        /// <summary>
        /// Gets or Sets ExportFiled
        /// </summary>
        [DataMember(Name = "export_filed", IsRequired = true, EmitDefaultValue = true)]
        public bool ExportFiled { get; set; }

        /// <summary>
        /// Gets or Sets DeviceApproval
        /// </summary>
        [DataMember(Name = "device_approval", IsRequired = true, EmitDefaultValue = true)]
        public PublicDeviceApproval DeviceApproval { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotJourneyStepOneOf5 {\n");
            sb.Append("  Kind: ").Append(Kind).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  BorderGate: ").Append(BorderGate).Append("\n");
            sb.Append("  SetpointC: ").Append(SetpointC).Append("\n");
            sb.Append("  LoggerIntervalMinutes: ").Append(LoggerIntervalMinutes).Append("\n");
            // A null LoggerCheck prints as an empty string, and an unnamed value such as 0 prints
            // as its number.
            sb.Append("  LoggerCheck: ").Append(LoggerCheck).Append("\n");
            sb.Append("  ExportFiled: ").Append(ExportFiled).Append("\n");
            sb.Append("  DeviceApproval: ").Append(DeviceApproval).Append("\n");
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
