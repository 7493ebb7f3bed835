using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.RegularExpressions;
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
    /// PublicLotFruitPage
    /// </summary>
    [DataContract(Name = "PublicLotFruitPage")]
    public class PublicLotFruitPage
    {
        /// <summary>
        /// Defines Group
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GroupEnum
        {
            /// <summary>
            /// Enum Measured for value: measured
            /// </summary>
            [EnumMember(Value = "measured")]
            Measured = 1,

            /// <summary>
            /// Enum Overridden for value: overridden
            /// </summary>
            [EnumMember(Value = "overridden")]
            Overridden = 2,
        }

        /// <summary>
        /// Gets or Sets Group
        /// </summary>
        [DataMember(Name = "group", IsRequired = true, EmitDefaultValue = true)]
        public GroupEnum? Group { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotFruitPage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PublicLotFruitPage()
        {
            // The dictionary is created before Newtonsoft.Json fills the object, so any extra
            // page-level members have somewhere to go.
            AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotFruitPage" /> class.
        /// </summary>
        /// <param name="lot">lot (required).</param>
        /// <param name="group">group (required).</param>
        /// <param name="total">total (required).</param>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">nextCursor (required).</param>
        public PublicLotFruitPage(PublicFruitLot lot = default(PublicFruitLot), GroupEnum group = default(GroupEnum), int total = default(int), List<PublicLotFruit> items = default(List<PublicLotFruit>), string nextCursor = default(string))
        {
            // to ensure "lot" is required (not null)
            if (lot == null)
            {
                // Lot must be non-null; it is a PublicFruitLot, a different type from PublicLot.
                throw new ArgumentNullException("lot is a required property for PublicLotFruitPage and cannot be null");
            }
            this.Lot = lot;
            // Group from this constructor is never null; default(GroupEnum) is 0, which is neither
            // measured nor overridden.
            this.Group = group;
            // Total is stored as given and is not compared with Items.Count, so a page can report,
            // for example, a Total of 120 while holding only 20 items.
            this.Total = total;
            // to ensure "items" is required (not null)
            if (items == null)
            {
                throw new ArgumentNullException("items is a required property for PublicLotFruitPage and cannot be null");
            }
            // An empty Items list is accepted; only null is rejected.
            this.Items = items;
            this.NextCursor = nextCursor;
            // The extension dictionary is always created, so AdditionalProperties is never null
            // after construction.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Lot
        /// </summary>
        [DataMember(Name = "lot", IsRequired = true, EmitDefaultValue = true)]
        public PublicFruitLot Lot { get; set; }

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", IsRequired = true, EmitDefaultValue = true)]
        public int Total { get; set; }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<PublicLotFruit> Items { get; set; }

        /// <summary>
        /// Gets or Sets NextCursor
        /// </summary>
        [DataMember(Name = "next_cursor", IsRequired = true, EmitDefaultValue = true)]
        public string NextCursor { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotFruitPage {\n");
            sb.Append("  Lot: ").Append(Lot).Append("\n");
            sb.Append("  Group: ").Append(Group).Append("\n");
            sb.Append("  Total: ").Append(Total).Append("\n");
            // Items is a list, so the dump shows its type name, not the individual fruit.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  NextCursor: ").Append(NextCursor).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The cursor is written as next_cursor, under its DataMember name.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
