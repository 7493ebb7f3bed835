using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// SatelliteCheckPage
    /// </summary>
    [DataContract(Name = "SatelliteCheckPage")]
    public partial class SatelliteCheckPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SatelliteCheckPage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SatelliteCheckPage() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SatelliteCheckPage" /> class.
        /// </summary>
        /// <param name="items">items (required).</param>
        /// <param name="nextCursor">nextCursor (required).</param>
        public SatelliteCheckPage(List<SatelliteCheck> items = default(List<SatelliteCheck>), string nextCursor = default(string))
        {
            // to ensure "items" is required (not null)
            if (items == null)
            {
                // An empty list is accepted; only a null list is rejected.
                throw new ArgumentNullException("items is a required property for SatelliteCheckPage and cannot be null");
            }
            this.Items = items;
            this.NextCursor = nextCursor;
        }

        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public List<SatelliteCheck> Items { get; set; }

        /// <summary>
        /// Gets or Sets NextCursor
        /// </summary>
        [DataMember(Name = "next_cursor", IsRequired = true, EmitDefaultValue = true)]
        public string NextCursor { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SatelliteCheckPage {\n");
            // The list prints as its type name, not its items.
            sb.Append("  Items: ").Append(Items).Append("\n");
            sb.Append("  NextCursor: ").Append(NextCursor).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property names follow the DataMember names, for example NextCursor as "next_cursor".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

    }

}
