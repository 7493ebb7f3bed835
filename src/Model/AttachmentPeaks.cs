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
    /// Coarse RMS envelope of an uploaded WAV, normalized to 0..1.
    /// </summary>
    [DataContract(Name = "AttachmentPeaks")]
    public class AttachmentPeaks
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentPeaks" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AttachmentPeaks() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentPeaks" /> class.
        /// </summary>
        /// <param name="peaks">Envelope points; empty when the blob is missing or not recognized as a WAV file (required).</param>
        public AttachmentPeaks(List<decimal> peaks = default(List<decimal>))
        {
            // to ensure "peaks" is required (not null)
            if (peaks == null)
            {
                throw new ArgumentNullException("peaks is a required property for AttachmentPeaks and cannot be null");
            }
            this.Peaks = peaks;
        }

        /// <summary>
        /// Envelope points; empty when the blob is missing or not recognized as a WAV file.
        /// </summary>
        /// <value>Envelope points; empty when the blob is missing or not recognized as a WAV file.</value>
        [DataMember(Name = "peaks", IsRequired = true, EmitDefaultValue = true)]
        public List<decimal> Peaks { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AttachmentPeaks {\n");
            sb.Append("  Peaks: ").Append(Peaks).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
