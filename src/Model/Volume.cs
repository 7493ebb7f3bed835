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
    /// The current growing volume: order state, split state, publishing, bulk Merkle root, public-integrity URL.
    /// </summary>
    [DataContract(Name = "Volume")]
    public class Volume
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Volume" /> class.
        /// </summary>
        /// <param name="growingArea">growingArea.</param>
        /// <param name="season">season.</param>
        /// <param name="orderState">orderState.</param>
        /// <param name="splitState">splitState.</param>
        /// <param name="publishing">publishing.</param>
        /// <param name="bulkMerkleRoot">bulkMerkleRoot.</param>
        /// <param name="publicIntegrityUrl">publicIntegrityUrl.</param>
        public Volume(string growingArea = default(string), string season = default(string), string orderState = default(string), string splitState = default(string), string publishing = default(string), string bulkMerkleRoot = default(string), string publicIntegrityUrl = default(string))
        {
            this.GrowingArea = growingArea;
            this.Season = season;
            this.OrderState = orderState;
            this.SplitState = splitState;
            this.Publishing = publishing;
            this.BulkMerkleRoot = bulkMerkleRoot;
            this.PublicIntegrityUrl = publicIntegrityUrl;
        }

        /// <summary>
        /// Gets or Sets GrowingArea
        /// </summary>
        [DataMember(Name = "growing_area", EmitDefaultValue = false)]
        public string GrowingArea { get; set; }

        /// <summary>
        /// Gets or Sets Season
        /// </summary>
        [DataMember(Name = "season", EmitDefaultValue = false)]
        public string Season { get; set; }

        /// <summary>
        /// Gets or Sets OrderState
        /// </summary>
        [DataMember(Name = "order_state", EmitDefaultValue = false)]
        public string OrderState { get; set; }

        /// <summary>
        /// Gets or Sets SplitState
        /// </summary>
        [DataMember(Name = "split_state", EmitDefaultValue = false)]
        public string SplitState { get; set; }

        /// <summary>
        /// Gets or Sets Publishing
        /// </summary>
        [DataMember(Name = "publishing", EmitDefaultValue = false)]
        public string Publishing { get; set; }

        /// <summary>
        /// Gets or Sets BulkMerkleRoot
        /// </summary>
        [DataMember(Name = "bulk_merkle_root", EmitDefaultValue = false)]
        public string BulkMerkleRoot { get; set; }

        /// <summary>
        /// Gets or Sets PublicIntegrityUrl
        /// </summary>
        [DataMember(Name = "public_integrity_url", EmitDefaultValue = false)]
        public string PublicIntegrityUrl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Volume {\n");
            sb.Append("  GrowingArea: ").Append(GrowingArea).Append("\n");
            sb.Append("  Season: ").Append(Season).Append("\n");
            sb.Append("  OrderState: ").Append(OrderState).Append("\n");
            sb.Append("  SplitState: ").Append(SplitState).Append("\n");
            sb.Append("  Publishing: ").Append(Publishing).Append("\n");
            sb.Append("  BulkMerkleRoot: ").Append(BulkMerkleRoot).Append("\n");
            sb.Append("  PublicIntegrityUrl: ").Append(PublicIntegrityUrl).Append("\n");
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
