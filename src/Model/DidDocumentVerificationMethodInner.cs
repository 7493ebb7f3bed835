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
    /// One verification method (public key) of a DID document.
    /// </summary>
    [DataContract(Name = "DidDocument_verificationMethod_inner")]
    public class DidDocumentVerificationMethodInner
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DidDocumentVerificationMethodInner" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="type">type.</param>
        /// <param name="controller">controller.</param>
        /// <param name="publicKeyJwk">publicKeyJwk.</param>
        public DidDocumentVerificationMethodInner(string id = default(string), string type = default(string), string controller = default(string), Object publicKeyJwk = default(Object))
        {
            this.Id = id;
            this.Type = type;
            this.Controller = controller;
            this.PublicKeyJwk = publicKeyJwk;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Controller
        /// </summary>
        [DataMember(Name = "controller", EmitDefaultValue = false)]
        public string Controller { get; set; }

        /// <summary>
        /// Gets or Sets PublicKeyJwk
        /// </summary>
        [DataMember(Name = "publicKeyJwk", EmitDefaultValue = false)]
        public Object PublicKeyJwk { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DidDocumentVerificationMethodInner {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Controller: ").Append(Controller).Append("\n");
            sb.Append("  PublicKeyJwk: ").Append(PublicKeyJwk).Append("\n");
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
