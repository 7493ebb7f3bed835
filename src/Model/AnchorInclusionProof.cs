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
    /// Proof that a public lot event is included under a Bitcoin-anchored integrity anchor.
    /// </summary>
    [DataContract(Name = "AnchorInclusionProof")]
    public class AnchorInclusionProof
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnchorInclusionProof" /> class.
        /// </summary>
        /// <param name="varEvent">The delivered append-event id the proof is for.</param>
        /// <param name="leaf">Leaf hash of the event.</param>
        /// <param name="path">Sibling hashes from the leaf up to the root.</param>
        /// <param name="root">Merkle root the path leads to.</param>
        /// <param name="anchor">The anchor that commits the root.</param>
        public AnchorInclusionProof(string varEvent = default(string), string leaf = default(string), List<string> path = default(List<string>), string root = default(string), IntegrityAnchor anchor = default(IntegrityAnchor))
        {
            this.VarEvent = varEvent;
            this.Leaf = leaf;
            this.Path = path;
            this.Root = root;
            this.Anchor = anchor;
        }

        /// <summary>
        /// The delivered append-event id the proof is for.
        /// </summary>
        /// <value>The delivered append-event id the proof is for.</value>
        [DataMember(Name = "event", EmitDefaultValue = false)]
        public string VarEvent { get; set; }

        /// <summary>
        /// Leaf hash of the event.
        /// </summary>
        /// <value>Leaf hash of the event.</value>
        [DataMember(Name = "leaf", EmitDefaultValue = false)]
        public string Leaf { get; set; }

        /// <summary>
        /// Sibling hashes from the leaf up to the root.
        /// </summary>
        /// <value>Sibling hashes from the leaf up to the root.</value>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public List<string> Path { get; set; }

        /// <summary>
        /// Merkle root the path leads to.
        /// </summary>
        /// <value>Merkle root the path leads to.</value>
        [DataMember(Name = "root", EmitDefaultValue = false)]
        public string Root { get; set; }

        /// <summary>
        /// The anchor that commits the root.
        /// </summary>
        /// <value>The anchor that commits the root.</value>
        [DataMember(Name = "anchor", EmitDefaultValue = false)]
        public IntegrityAnchor Anchor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class AnchorInclusionProof {\n");
            sb.Append("  VarEvent: ").Append(VarEvent).Append("\n");
            sb.Append("  Leaf: ").Append(Leaf).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("  Root: ").Append(Root).Append("\n");
            sb.Append("  Anchor: ").Append(Anchor).Append("\n");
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
