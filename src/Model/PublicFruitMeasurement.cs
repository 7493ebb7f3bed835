using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicFruitMeasurement
    /// </summary>
    [DataContract(Name = "PublicFruit_measurement")]
    public class PublicFruitMeasurement 
    {
        /// <summary>
        /// Gets or Sets RipenessLevel
        /// </summary>
        public enum RipenessLevelEnum
        {
            /// <summary>
            /// Enum NUMBER_1 for 1
            /// </summary>
            NUMBER_1 = 1,
            
            /// <summary>
            /// Enum NUMBER_2 for 2
            /// </summary>
            NUMBER_2 = 2,
            
            /// <summary>
            /// Enum NUMBER_3 for 3
            /// </summary>
            NUMBER_3 = 3,
            
            /// <summary>
            /// Enum NUMBER_4 for 4
            /// </summary>
            NUMBER_4 = 4        }

        /// <summary>
        /// Gets or Sets RipenessLevel
        /// </summary>
        [DataMember(Name = "ripeness_level", IsRequired = true, EmitDefaultValue = true)]
        public RipenessLevelEnum? RipenessLevel { get; set; }
        /// <summary>
        /// Gets or Sets Grade
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum GradeEnum
        {
            /// <summary>
            /// Enum A for &quot;A&quot;
            /// </summary>
            [EnumMember(Value = "A")]
            A = 1,
            
            /// <summary>
            /// Enum B for &quot;B&quot;
            /// </summary>
            [EnumMember(Value = "B")]
            B = 2,
            
            /// <summary>
            /// Enum Reject for &quot;reject&quot;
            /// </summary>
            [EnumMember(Value = "reject")]
            Reject = 3        }

        /// <summary>
        /// Gets or Sets Grade
        /// </summary>
        [DataMember(Name = "grade", IsRequired = true, EmitDefaultValue = true)]
        public GradeEnum? Grade { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitMeasurement" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicFruitMeasurement() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitMeasurement" /> class.
        /// </summary>
        /// <param name="measuredAt">measuredAt.</param>
        /// <param name="device">device (required).</param>
        /// <param name="ripenessLevel">ripenessLevel (required).</param>
        /// <param name="modelConfidence">modelConfidence.</param>
        /// <param name="weightKg">weightKg.</param>
        /// <param name="grade">grade (required).</param>
        /// <param name="eatingWindow">eatingWindow (required).</param>
        /// <param name="waveformPeaks">waveformPeaks (required).</param>
        public PublicFruitMeasurement(DateTimeOffset measuredAt = default(DateTimeOffset), PublicLotJourneyStepOneOf2Device device = default(PublicLotJourneyStepOneOf2Device), RipenessLevelEnum ripenessLevel = default(RipenessLevelEnum), decimal modelConfidence = default(decimal), decimal weightKg = default(decimal), GradeEnum grade = default(GradeEnum), PublicLotRipenessEatingWindow eatingWindow = default(PublicLotRipenessEatingWindow), List<List<object>> waveformPeaks = default(List<List<object>>))
        {
            // MeasuredAt has no check; when left out it stays at the default DateTimeOffset but is
            // still written, because the DataMember is required.
            this.MeasuredAt = measuredAt;
            // to ensure "device" is required (not null)
            if (device == null) {
                throw new ArgumentNullException("device is a required property for PublicFruitMeasurement and cannot be null");
            }
            this.Device = device;
            // The non-nullable enum parameter defaults to 0, which is not a RipenessLevelEnum
            // member, so leaving it out stores an undefined value.
            this.RipenessLevel = ripenessLevel;
            // Confidence and weight default to 0 and are not range-checked.
            this.ModelConfidence = modelConfidence;
            this.WeightKg = weightKg;
            // The default grade 0 is not a GradeEnum member either; StringEnumConverter then
            // writes it as a number instead of A, B or reject.
            this.Grade = grade;
            // to ensure "eatingWindow" is required (not null)
            if (eatingWindow == null) {
                throw new ArgumentNullException("eatingWindow is a required property for PublicFruitMeasurement and cannot be null");
            }
            this.EatingWindow = eatingWindow;
            // to ensure "waveformPeaks" is required (not null)
            if (waveformPeaks == null) {
                // Only the outer list is checked; inner lists may be null or empty, and their
                // elements can be of any type.
                throw new ArgumentNullException("waveformPeaks is a required property for PublicFruitMeasurement and cannot be null");
            }
            this.WaveformPeaks = waveformPeaks;
        }
        
        /// <summary>
        /// Gets or Sets MeasuredAt
        /// </summary>
        [DataMember(Name = "measured_at", IsRequired = true, EmitDefaultValue = true)]
        public DateTimeOffset MeasuredAt { get; set; }

        /// <summary>
        /// Gets or Sets Device
        /// </summary>
        [DataMember(Name = "device", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotJourneyStepOneOf2Device Device { get; set; }


        /// <summary>
        /// Gets or Sets ModelConfidence
        /// </summary>
        [DataMember(Name = "model_confidence", IsRequired = true, EmitDefaultValue = true)]
        public decimal ModelConfidence { get; set; }

        /// <summary>
        /// Gets or Sets WeightKg
        /// </summary>
        [DataMember(Name = "weight_kg", IsRequired = true, EmitDefaultValue = true)]
        public decimal WeightKg { get; set; }


        /// <summary>
        /// Gets or Sets EatingWindow
        /// </summary>
        [DataMember(Name = "eating_window", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotRipenessEatingWindow EatingWindow { get; set; }

        /// <summary>
        /// Gets or Sets WaveformPeaks
        /// </summary>
        [DataMember(Name = "waveform_peaks", IsRequired = true, EmitDefaultValue = true)]
        public List<List<object>> WaveformPeaks { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicFruitMeasurement {\n");
            sb.Append("  MeasuredAt: ").Append(MeasuredAt).Append("\n");
            sb.Append("  Device: ").Append(Device).Append("\n");
            // Ripeness prints as the member name, for example NUMBER_3, not as the digit.
            sb.Append("  RipenessLevel: ").Append(RipenessLevel).Append("\n");
            sb.Append("  ModelConfidence: ").Append(ModelConfidence).Append("\n");
            sb.Append("  WeightKg: ").Append(WeightKg).Append("\n");
            sb.Append("  Grade: ").Append(Grade).Append("\n");
            sb.Append("  EatingWindow: ").Append(EatingWindow).Append("\n");
            // Nested lists print as their type name, not their contents.
            sb.Append("  WaveformPeaks: ").Append(WaveformPeaks).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; ripeness_level has no string converter and is written as its number 1
            // to 4.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
