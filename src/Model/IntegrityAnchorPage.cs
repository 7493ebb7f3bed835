using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model {
    /// <summary>
    /// IntegrityAnchorPage
    /// </summary>
    [DataContract(Name = "IntegrityAnchorPage")]
    public class IntegrityAnchorPage {
        /// <summary>
        /// Defines VarVersion
        /// </summary>
        public enum VarVersionEnum {
            /// <summary>
            /// Enum NUMBER1 for 1
            /// </summary>
            NUMBER_1 = 1,

        }
        /// <summary>
        /// Gets or Sets VarVersion
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public VarVersionEnum? VarVersion { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityAnchorPage" /> class.
        /// </summary>
        /// <param name="varVersion">varVersion (required).</param>
        /// <param name="genesis">genesis (required).</param>
        /// <param name="items">items (required).</param>
        /// <param name="nextAfter">nextAfter (required).</param>
        [JsonConstructorAttribute]
        protected IntegrityAnchorPage() { }
        /// <summary>
        /// Only VarVersion is unchecked; it falls back to 0, which is not a named member of
        /// VarVersionEnum.
        /// </summary>
        public IntegrityAnchorPage(VarVersionEnum varVersion = default(VarVersionEnum), string genesis = default(string), List<IntegrityAnchor> items = default(List<IntegrityAnchor>), string nextAfter = default(string)) {
            // This class declares its own VarVersionEnum, separate from the one in
            // IntegrityAnchor, so values must be converted between the two types and cannot be
            // assigned directly.
            this.VarVersion = varVersion;
            // to ensure "genesis" is required (not null)
            if (genesis == null) {
                throw new ArgumentNullException("genesis is a required property for IntegrityAnchorPage and cannot be null");
            }
            // Genesis must be non-null; an empty string is accepted.
            this.Genesis = genesis;
            // to ensure "items" is required (not null)
            if (items == null) {
                throw new ArgumentNullException("items is a required property for IntegrityAnchorPage and cannot be null");
            }
            // The list is stored by reference, not copied. An empty list passes the check.
            this.Items = items;
            // to ensure "nextAfter" is required (not null)
            if (nextAfter == null) {
                throw new ArgumentNullException("nextAfter is a required property for IntegrityAnchorPage and cannot be null");
            }
            // NextAfter is required to be non-null, so the end of paging cannot be signalled by
            // passing null to this constructor.
            this.NextAfter = nextAfter;
        }

        /// <summary>
        /// Gets or Sets Genesis
        /// </summary>
        [DataMember(Name="genesis", IsRequired=true, EmitDefaultValue=true)]
        public string Genesis { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="items", IsRequired=true, EmitDefaultValue=true)]
        public List<IntegrityAnchor> Items { get; set; }

        /// <summary>
        /// Gets or Sets NextAfter
        /// </summary>
        [DataMember(Name="next_after", IsRequired=true, EmitDefaultValue=true)]
        public string NextAfter { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class IntegrityAnchorPage {\n");
            sb.Append("  VarVersion: ").Append(VarVersion).Append("\n");
            sb.Append("  Genesis: ").Append(Genesis).Append("\n");
            // Appending a List prints its type name, not its elements.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  NextAfter: ").Append(NextAfter).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // version is written as the number 1, and items is written as nested IntegrityAnchor
            // objects.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
