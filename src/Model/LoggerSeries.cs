using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// LoggerSeries
    /// </summary>
    [DataContract(Name = "LoggerSeries")]
    public class LoggerSeries
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerSeries" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LoggerSeries() {
            // The dictionary is created before Newtonsoft fills the object, so unknown keys have
            // somewhere to land.
            this.AdditionalProperties = new Dictionary<String, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LoggerSeries" /> class.
        /// </summary>
        /// <param name="logger">logger (required).</param>
        /// <param name="shipment">shipment (required).</param>
        /// <param name="capability">capability (required).</param>
        /// <param name="unit">unit (required).</param>
        /// <param name="readings">readings (required).</param>
        /// <param name="sig">sig (required).</param>
        public LoggerSeries(string logger = null, string shipment = null, Object capability = null, Object unit = null, List<LoggerSeriesReadingsInner> readings = null, LoggerSeriesSig sig = null)
        {
            // to ensure "logger" is required (not null)
            if (logger == null)
            {
                // The arguments are checked in declaration order. The first null one throws, and
                // the rest are not examined.
                throw new ArgumentNullException("logger is a required property for LoggerSeries and cannot be null");
            }
            else
            {
                this.Logger = logger;
            }

            // to ensure "shipment" is required (not null)
            if (shipment == null)
            {
                // Only null is rejected. An empty string passes for Logger and Shipment.
                throw new ArgumentNullException("shipment is a required property for LoggerSeries and cannot be null");
            }
            else
            {
                this.Shipment = shipment;
            }

            // to ensure "capability" is required (not null)
            if (capability == null)
            {
                throw new ArgumentNullException("capability is a required property for LoggerSeries and cannot be null");
            }
            else
            {
                // Capability and Unit are typed as Object, so any non-null value is accepted. The
                // shape of the value is not checked.
                this.Capability = capability;
            }

            // to ensure "unit" is required (not null)
            if (unit == null)
            {
                throw new ArgumentNullException("unit is a required property for LoggerSeries and cannot be null");
            }
            else
            {
                this.Unit = unit;
            }

            // to ensure "readings" is required (not null)
            if (readings == null)
            {
                throw new ArgumentNullException("readings is a required property for LoggerSeries and cannot be null");
            }
            else
            {
                // The readings list is stored by reference, and an empty list is accepted. The
                // order of readings and duplicate times are not checked.
                this.Readings = readings;
            }

            // to ensure "sig" is required (not null)
            if (sig == null)
            {
                throw new ArgumentNullException("sig is a required property for LoggerSeries and cannot be null");
            }
            else
            {
                // The signature object is stored as given. Nothing here verifies it against
                // Readings.
                this.Sig = sig;
            }

            // This constructor does not chain to the protected one, so the dictionary is created
            // here as well.
            this.AdditionalProperties = new Dictionary<String, object>();
        }

        /// <summary>
        /// Gets or Sets Logger
        /// </summary>
        [DataMember(Name = "logger", IsRequired = true, EmitDefaultValue = true)]
        public string Logger { get; set; }

        /// <summary>
        /// Gets or Sets Shipment
        /// </summary>
        [DataMember(Name = "shipment", IsRequired = true, EmitDefaultValue = true)]
        public string Shipment { get; set; }

        /// <summary>
        /// Gets or Sets Capability
        /// </summary>
        [DataMember(Name = "capability", IsRequired = true, EmitDefaultValue = true)]
        public Object Capability { get; set; }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", IsRequired = true, EmitDefaultValue = true)]
        public Object Unit { get; set; }

        /// <summary>
        /// Gets or Sets Readings
        /// </summary>
        [DataMember(Name = "readings", IsRequired = true, EmitDefaultValue = true)]
        public List<LoggerSeriesReadingsInner> Readings { get; set; }

        /// <summary>
        /// Gets or Sets Sig
        /// </summary>
        [DataMember(Name = "sig", IsRequired = true, EmitDefaultValue = true)]
        public LoggerSeriesSig Sig { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<String, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LoggerSeries {\n");
            sb.Append("  Logger: ").Append(Logger).Append("\n");
            sb.Append("  Shipment: ").Append(Shipment).Append("\n");
            // Object values print via their own ToString. A deserialized JSON value prints as its
            // JSON text, while other objects may print only a type name.
            sb.Append("  Capability: ").Append(Capability).Append("\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            // A list appends its type name, not the readings.
            sb.Append("  Readings: ").Append(Readings).Append("\n");
            sb.Append("  Sig: ").Append(Sig).Append("\n");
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
            // Extension-data entries are written as top-level keys beside the declared members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    }
}
