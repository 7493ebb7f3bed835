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
    /// A did:web DID document.
    /// </summary>
    [DataContract(Name = "DidDocument")]
    public class DidDocument
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DidDocument" /> class.
        /// </summary>
        /// <param name="id">The DID.</param>
        /// <param name="verificationMethod">verificationMethod.</param>
        public DidDocument(string id = default(string), List<DidDocumentVerificationMethodInner> verificationMethod = default(List<DidDocumentVerificationMethodInner>))
        {
            this.Id = id;
            this.VerificationMethod = verificationMethod;
        }

        /// <summary>
        /// The DID.
        /// </summary>
        /// <value>The DID.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets VerificationMethod
        /// </summary>
        [DataMember(Name = "verificationMethod", EmitDefaultValue = false)]
        public List<DidDocumentVerificationMethodInner> VerificationMethod { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DidDocument {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  VerificationMethod: ").Append(VerificationMethod).Append("\n");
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
