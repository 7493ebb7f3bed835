using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;
using System.ComponentModel.DataAnnotations;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// PublicLotDownloads
    /// </summary>
    [DataContract(Name = "PublicLotDownloads")]
    public class PublicLotDownloads
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotDownloads" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotDownloads()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotDownloads" /> class.
        /// </summary>
        /// <param name="epcisUrl">epcisUrl (required).</param>
        /// <param name="credentialUrl">credentialUrl (required).</param>
        /// <param name="customsDossierUrl">customsDossierUrl (required).</param>
        public PublicLotDownloads(string epcisUrl = default(string), string credentialUrl = default(string), string customsDossierUrl = default(string))
        {
            // to ensure "epcisUrl" is required (not null)
            if (epcisUrl == null)
            {
                // A null URL throws, but the string is not checked for being empty or well formed.
                throw new ArgumentNullException("epcisUrl is a required property for PublicLotDownloads and cannot be null");
            }
            // The three links are kept exactly as given; nothing here resolves or fetches them.
            this.EpcisUrl = epcisUrl;
            // to ensure "credentialUrl" is required (not null)
            if (credentialUrl == null)
            {
                throw new ArgumentNullException("credentialUrl is a required property for PublicLotDownloads and cannot be null");
            }
            this.CredentialUrl = credentialUrl;
            // to ensure "customsDossierUrl" is required (not null)
            if (customsDossierUrl == null)
            {
                throw new ArgumentNullException("customsDossierUrl is a required property for PublicLotDownloads and cannot be null");
            }
            // After the checks pass, all three download properties are non-null; the protected
            // constructor leaves them null until the JSON fills them.
            this.CustomsDossierUrl = customsDossierUrl;
        }

        /// <summary>
        /// Gets or Sets EpcisUrl
        /// </summary>
        [DataMember(Name = "epcis_url", IsRequired = true, EmitDefaultValue = true)]
        public string EpcisUrl { get; set; }

        /// <summary>
        /// Gets or Sets CredentialUrl
        /// </summary>
        [DataMember(Name = "credential_url", IsRequired = true, EmitDefaultValue = true)]
        public string CredentialUrl { get; set; }

        /// <summary>
        /// Gets or Sets CustomsDossierUrl
        /// </summary>
        [DataMember(Name = "customs_dossier_url", IsRequired = true, EmitDefaultValue = true)]
        public string CustomsDossierUrl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties, possible after deserialisation, are appended as empty text because
            // StringBuilder.Append ignores null strings.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotDownloads {\n");
            sb.Append("  EpcisUrl: ").Append(EpcisUrl).Append("\n");
            sb.Append("  CredentialUrl: ").Append(CredentialUrl).Append("\n");
            sb.Append("  CustomsDossierUrl: ").Append(CustomsDossierUrl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialisation writes all three fields every time, since EmitDefaultValue is true on
            // each of them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
