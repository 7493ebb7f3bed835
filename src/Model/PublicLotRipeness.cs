using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotRipeness
    /// </summary>
    [DataContract(Name = "PublicLot_ripeness")]
    public class PublicLotRipeness
    {
        /// <summary>
        /// Gets or Sets MajorityLevel
        /// </summary>
        [DataMember(Name = "majority_level", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotRipeness.MajorityLevelEnum? MajorityLevel { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotRipeness" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotRipeness() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotRipeness" /> class.
        /// </summary>
        /// <param name="exportedCount">exportedCount.</param>
        /// <param name="deviceModel">deviceModel.</param>
        /// <param name="counts">counts.</param>
        /// <param name="majorityLevel">majorityLevel.</param>
        /// <param name="eatingWindow">eatingWindow.</param>
        /// <param name="storageTemperatureC">storageTemperatureC.</param>
        /// <param name="meanConfidence">meanConfidence.</param>
        /// <param name="calibratedOn">calibratedOn.</param>
        /// <param name="overrideCount">overrideCount.</param>
        public PublicLotRipeness(int exportedCount = default(int), string deviceModel = default(string), PublicLotRipenessCounts counts = default(PublicLotRipenessCounts), PublicLotRipeness.MajorityLevelEnum majorityLevel = default(PublicLotRipeness.MajorityLevelEnum), PublicLotRipenessEatingWindow eatingWindow = default(PublicLotRipenessEatingWindow), decimal? storageTemperatureC = default(decimal?), decimal meanConfidence = default(decimal), DateOnly calibratedOn = default(DateOnly), int overrideCount = default(int))
        {
            // ExportedCount is not compared against the sum of Counts or against OverrideCount.
            this.ExportedCount = exportedCount;
            // to ensure "deviceModel" is required (not null)
            if (deviceModel == null)
            {
                throw new ArgumentNullException("deviceModel is a required property for PublicLotRipeness and cannot be null");
            }
            else
            {
                this.DeviceModel = deviceModel;
            }
            // to ensure "counts" is required (not null)
            if (counts == null)
            {
                throw new ArgumentNullException("counts is a required property for PublicLotRipeness and cannot be null");
            }
            else
            {
                this.Counts = counts;
            }
            // This enum has no StringEnumConverter, so the level is written to JSON as its number,
            // 1 to 4; omitting the argument stores 0, which is outside that set.
            this.MajorityLevel = majorityLevel;
            // to ensure "eatingWindow" is required (not null)
            if (eatingWindow == null)
            {
                throw new ArgumentNullException("eatingWindow is a required property for PublicLotRipeness and cannot be null");
            }
            else
            {
                // The eating window is taken as given; this constructor does not check that its
                // start falls on or before its end.
                this.EatingWindow = eatingWindow;
            }
            // to ensure "storageTemperatureC" is required (not null)
            if (storageTemperatureC == null)
            {
                // StorageTemperatureC is a nullable decimal, but null is refused at construction.
                throw new ArgumentNullException("storageTemperatureC is a required property for PublicLotRipeness and cannot be null");
            }
            else
            {
                this.StorageTemperatureC = storageTemperatureC;
            }
            // MeanConfidence has no range check, so values outside any expected scale are stored
            // unchanged.
            this.MeanConfidence = meanConfidence;
            // An omitted CalibratedOn stores DateOnly.MinValue with no error.
            this.CalibratedOn = calibratedOn;
            this.OverrideCount = overrideCount;
        }

        /// <summary>
        /// Defines MajorityLevel
        /// </summary>
        public enum MajorityLevelEnum
        {
            /// <summary>
            /// Enum NUMBER_1 for value: 1
            /// </summary>
            NUMBER_1 = 1,

            /// <summary>
            /// Enum NUMBER_2 for value: 2
            /// </summary>
            NUMBER_2 = 2,

            /// <summary>
            /// Enum NUMBER_3 for value: 3
            /// </summary>
            NUMBER_3 = 3,

            /// <summary>
            /// Enum NUMBER_4 for value: 4
            /// </summary>
            NUMBER_4 = 4
        }

        /// <summary>
        /// Gets or Sets ExportedCount
        /// </summary>
        [DataMember(Name = "exported_count", IsRequired = true, EmitDefaultValue = true)]
        public int ExportedCount { get; set; }

        /// <summary>
        /// Gets or Sets DeviceModel
        /// </summary>
        [DataMember(Name = "device_model", IsRequired = true, EmitDefaultValue = true)]
        public string DeviceModel { get; set; }

        /// <summary>
        /// Gets or Sets Counts
        /// </summary>
        [DataMember(Name = "counts", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotRipenessCounts Counts { get; set; }



        /// <summary>
        /// Gets or Sets EatingWindow
        /// </summary>
        [DataMember(Name = "eating_window", IsRequired = true, EmitDefaultValue = true)]
        public PublicLotRipenessEatingWindow EatingWindow { get; set; }

        /// <summary>
        /// Gets or Sets StorageTemperatureC
        /// </summary>
        [DataMember(Name = "storage_temperature_c", IsRequired = true, EmitDefaultValue = true)]
        public decimal? StorageTemperatureC { get; set; }

        /// <summary>
        /// Gets or Sets MeanConfidence
        /// </summary>
        [DataMember(Name = "mean_confidence", IsRequired = true, EmitDefaultValue = true)]
        public decimal MeanConfidence { get; set; }

        /// <summary>
        /// Gets or Sets CalibratedOn
        /// </summary>
        [DataMember(Name = "calibrated_on", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly CalibratedOn { get; set; }

        /// <summary>
        /// Gets or Sets OverrideCount
        /// </summary>
        [DataMember(Name = "override_count", IsRequired = true, EmitDefaultValue = true)]
        public int OverrideCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotRipeness {\n");
            sb.Append("  ExportedCount: ").Append(ExportedCount).Append("\n");
            sb.Append("  DeviceModel: ").Append(DeviceModel).Append("\n");
            sb.Append("  Counts: ").Append(Counts).Append("\n");
            sb.Append("  MajorityLevel: ").Append(MajorityLevel).Append("\n");
            sb.Append("  EatingWindow: ").Append(EatingWindow).Append("\n");
            sb.Append("  StorageTemperatureC: ").Append(StorageTemperatureC).Append("\n");
            sb.Append("  MeanConfidence: ").Append(MeanConfidence).Append("\n");
            sb.Append("  CalibratedOn: ").Append(CalibratedOn).Append("\n");
            sb.Append("  OverrideCount: ").Append(OverrideCount).Append("\n");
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
