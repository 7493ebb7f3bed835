using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using ObvaTia.Sdk.Generated.Client;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// ExportLabelFields
    /// </summary>
    [DataContract(Name = "ExportLabel_fields")]
    public class ExportLabelFields
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabelFields" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ExportLabelFields() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportLabelFields" /> class.
        /// </summary>
        /// <param name="fruit">fruit (required).</param>
        /// <param name="origin">origin (required).</param>
        /// <param name="exportCountry">exportCountry (required).</param>
        /// <param name="orchard">orchard (required).</param>
        /// <param name="packingHouse">packingHouse (required).</param>
        /// <param name="producer">producer (required).</param>
        /// <param name="packingDate">packingDate (required).</param>
        public ExportLabelFields(ExportLabelText fruit = default(ExportLabelText), ExportLabelFieldsOrigin origin = default(ExportLabelFieldsOrigin), ExportLabelText exportCountry = default(ExportLabelText), ExportLabelCodeField orchard = default(ExportLabelCodeField), ExportLabelCodeField packingHouse = default(ExportLabelCodeField), CompanyProducer producer = default(CompanyProducer), DateOnly? packingDate = default(DateOnly?))
        {
            // to ensure "fruit" is required (not null)
            if (fruit == null)
            {
                // All seven fields are required and checked in parameter order; the first null
                // argument is the one named in the exception.
                throw new ArgumentNullException("fruit is a required property for ExportLabelFields and cannot be null");
            }
            this.Fruit = fruit;
            // to ensure "origin" is required (not null)
            if (origin == null)
            {
                throw new ArgumentNullException("origin is a required property for ExportLabelFields and cannot be null");
            }
            this.Origin = origin;
            // to ensure "exportCountry" is required (not null)
            if (exportCountry == null)
            {
                throw new ArgumentNullException("exportCountry is a required property for ExportLabelFields and cannot be null");
            }
            // ExportCountry uses the same text type as Fruit, so both have one shape.
            this.ExportCountry = exportCountry;
            // to ensure "orchard" is required (not null)
            if (orchard == null)
            {
                throw new ArgumentNullException("orchard is a required property for ExportLabelFields and cannot be null");
            }
            // Orchard and PackingHouse share the code-field type, so each carries its own check
            // outcome and cross-checked flag.
            this.Orchard = orchard;
            // to ensure "packingHouse" is required (not null)
            if (packingHouse == null)
            {
                throw new ArgumentNullException("packingHouse is a required property for ExportLabelFields and cannot be null");
            }
            this.PackingHouse = packingHouse;
            // to ensure "producer" is required (not null)
            if (producer == null)
            {
                throw new ArgumentNullException("producer is a required property for ExportLabelFields and cannot be null");
            }
            this.Producer = producer;
            // to ensure "packingDate" is required (not null)
            if (packingDate == null)
            {
                // packingDate is nullable only for this check; any DateOnly value, including the
                // minimum date, is accepted.
                throw new ArgumentNullException("packingDate is a required property for ExportLabelFields and cannot be null");
            }
            // Instances made by deserialization skip this guard and can still hold a null date.
            this.PackingDate = packingDate;
        }

        /// <summary>
        /// Gets or Sets Fruit
        /// </summary>
        [DataMember(Name = "fruit", IsRequired = true, EmitDefaultValue = true)]
        public ExportLabelText Fruit { get; set; }

        /// <summary>
        /// Gets or Sets Origin
        /// </summary>
        [DataMember(Name = "origin", IsRequired = true, EmitDefaultValue = true)]
        public ExportLabelFieldsOrigin Origin { get; set; }

        /// <summary>
        /// Gets or Sets ExportCountry
        /// </summary>
        [DataMember(Name = "export_country", IsRequired = true, EmitDefaultValue = true)]
        public ExportLabelText ExportCountry { get; set; }

        /// <summary>
        /// Gets or Sets Orchard
        /// </summary>
        [DataMember(Name = "orchard", IsRequired = true, EmitDefaultValue = true)]
        public ExportLabelCodeField Orchard { get; set; }

        /// <summary>
        /// Gets or Sets PackingHouse
        /// </summary>
        [DataMember(Name = "packing_house", IsRequired = true, EmitDefaultValue = true)]
        public ExportLabelCodeField PackingHouse { get; set; }

        /// <summary>
        /// Gets or Sets Producer
        /// </summary>
        [DataMember(Name = "producer", IsRequired = true, EmitDefaultValue = true)]
        public CompanyProducer Producer { get; set; }

        /// <summary>
        /// Gets or Sets PackingDate
        /// </summary>
        [DataMember(Name = "packing_date", IsRequired = true, EmitDefaultValue = true)]
        public DateOnly? PackingDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ExportLabelFields {\n");
            sb.Append("  Fruit: ").Append(Fruit).Append("\n");
            sb.Append("  Origin: ").Append(Origin).Append("\n");
            sb.Append("  ExportCountry: ").Append(ExportCountry).Append("\n");
            sb.Append("  Orchard: ").Append(Orchard).Append("\n");
            sb.Append("  PackingHouse: ").Append(PackingHouse).Append("\n");
            sb.Append("  Producer: ").Append(Producer).Append("\n");
            // A DateOnly prints in the current culture's short date format here, while ToJson uses
            // Newtonsoft's own date format, so the two outputs can differ.
            sb.Append("  PackingDate: ").Append(PackingDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested objects are written in full here, unlike ToString, which uses each child's
            // own ToString.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

    }
}
