using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// A recorded satellite check of a growing area, as listed in a SatelliteCheckPage.
    /// </summary>
    [DataContract(Name = "SatelliteCheck")]
    public class SatelliteCheck
    {
        /// <summary>
        /// Defines Result
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultEnum
        {
            /// <summary>
            /// Enum Match for value: match
            /// </summary>
            [EnumMember(Value = "match")]
            Match = 1,

            /// <summary>
            /// Enum Mismatch for value: mismatch
            /// </summary>
            [EnumMember(Value = "mismatch")]
            Mismatch = 2,

            /// <summary>
            /// Enum Inconclusive for value: inconclusive
            /// </summary>
            [EnumMember(Value = "inconclusive")]
            Inconclusive = 3
        }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", IsRequired = true, EmitDefaultValue = true)]
        public ResultEnum? Result { get; set; }

        /// <summary>
        /// Deserialized SatelliteCheck objects skip the null checks through this constructor.
        /// </summary>
        [JsonConstructorAttribute]
        protected SatelliteCheck() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SatelliteCheck" /> class.
        /// </summary>
        /// <param name="imageDate">imageDate (required).</param>
        /// <param name="provider">provider (required).</param>
        /// <param name="result">result (required).</param>
        /// <param name="cultivatedHa">cultivatedHa.</param>
        /// <param name="deforestation">deforestation (required) (default to false).</param>
        /// <param name="confidence">confidence.</param>
        /// <param name="imageSha256">imageSha256.</param>
        public SatelliteCheck(DateOnly imageDate = default(DateOnly), string provider = default(string), ResultEnum result = default(ResultEnum), decimal? cultivatedHa = default(decimal?), bool deforestation = false, decimal? confidence = default(decimal?), string imageSha256 = default(string))
        {
            this.ImageDate = imageDate;
            // to ensure "provider" is required (not null)
            if (provider == null)
            {
                throw new ArgumentNullException("provider is a required property for SatelliteCheck and cannot be null");
            }
            this.Provider = provider;
            this.Result = result;
            this.Deforestation = deforestation;
            this.CultivatedHa = cultivatedHa;
            this.Confidence = confidence;
            this.ImageSha256 = imageSha256;
        }

        /// <summary>
        /// Gets or Sets ImageDate
        /// </summary>
        [DataMember(Name = "image_date", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly ImageDate { get; set; }

        /// <summary>
        /// Gets or Sets Provider
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public string Provider { get; set; }

        /// <summary>
        /// Gets or Sets CultivatedHa
        /// </summary>
        [DataMember(Name = "cultivated_ha", EmitDefaultValue = true)]
        public decimal? CultivatedHa { get; set; }

        /// <summary>
        /// Gets or Sets Deforestation
        /// </summary>
        [DataMember(Name = "deforestation", IsRequired = true, EmitDefaultValue = true)]
        public bool Deforestation { get; set; }

        /// <summary>
        /// Gets or Sets Confidence
        /// </summary>
        [DataMember(Name = "confidence", EmitDefaultValue = true)]
        public decimal? Confidence { get; set; }

        /// <summary>
        /// Gets or Sets ImageSha256
        /// </summary>
        [DataMember(Name = "image_sha256", EmitDefaultValue = true)]
        public string ImageSha256 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SatelliteCheck {\n");
            sb.Append("  ImageDate: ").Append(ImageDate).Append("\n");
            sb.Append("  Provider: ").Append(Provider).Append("\n");
            sb.Append("  Result: ").Append(Result).Append("\n");
            sb.Append("  CultivatedHa: ").Append(CultivatedHa).Append("\n");
            sb.Append("  Deforestation: ").Append(Deforestation).Append("\n");
            sb.Append("  Confidence: ").Append(Confidence).Append("\n");
            sb.Append("  ImageSha256: ").Append(ImageSha256).Append("\n");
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
