using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotJourneyStepOneOf2Device
    /// </summary>
    [DataContract(Name = "PublicLotJourneyStep_oneOf_2_device")]
    public class PublicLotJourneyStepOneOf2Device 
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf2Device" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected PublicLotJourneyStepOneOf2Device() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStepOneOf2Device" /> class.
        /// </summary>
        /// <param name="model">model.</param>
        /// <param name="serial">serial.</param>
        /// <param name="modelVersion">modelVersion.</param>
        public PublicLotJourneyStepOneOf2Device(string model = default(string), string serial = default(string), string modelVersion = default(string))
        {
            // to ensure "model" is required (not null)
            if (model == null)
            {
                // All three identity strings are required non-null; empty strings pass.
                throw new ArgumentNullException("model is a required property for PublicLotJourneyStepOneOf2Device and cannot be null");
            }
            this.Model = model;
            // to ensure "serial" is required (not null)
            if (serial == null)
            {
                throw new ArgumentNullException("serial is a required property for PublicLotJourneyStepOneOf2Device and cannot be null");
            }
            // The serial is stored as given, with no trimming or format check.
            this.Serial = serial;
            // to ensure "modelVersion" is required (not null)
            if (modelVersion == null)
            {
                throw new ArgumentNullException("modelVersion is a required property for PublicLotJourneyStepOneOf2Device and cannot be null");
            }
            // modelVersion is serialized under the snake_case member name model_version.
            this.ModelVersion = modelVersion;
        }

        /// <summary>
        /// Gets or Sets Model
        /// </summary>
        [DataMember(Name = "model", IsRequired = true, EmitDefaultValue = true)]
        public string Model { get; set; }

        /// <summary>
        /// Gets or Sets Serial
        /// </summary>
        [DataMember(Name = "serial", IsRequired = true, EmitDefaultValue = true)]
        public string Serial { get; set; }

        /// <summary>
        /// Gets or Sets ModelVersion
        /// </summary>
        [DataMember(Name = "model_version", IsRequired = true, EmitDefaultValue = true)]
        public string ModelVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotJourneyStepOneOf2Device {\n");
            // Values are printed raw; a null set later through a property appears as an empty
            // field.
            sb.Append("  Model: ").Append(Model).Append("\n");
            sb.Append("  Serial: ").Append(Serial).Append("\n");
            sb.Append("  ModelVersion: ").Append(ModelVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with the default Newtonsoft settings and indentation.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
