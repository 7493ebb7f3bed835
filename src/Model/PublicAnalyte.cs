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
    /// Defines PublicAnalyte: the analyte's name exactly as the service sends it. No file of the
    /// SDK names the analytes, so any name is kept and written back unchanged.
    /// </summary>
    [JsonConverter(typeof(PublicAnalyteJsonConverter))]
    public readonly struct PublicAnalyte
    {
        private readonly string _name;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicAnalyte" /> struct.
        /// </summary>
        /// <param name="name">The analyte's wire name.</param>
        public PublicAnalyte(string name)
        {
            _name = name;
        }

        /// <summary>
        /// Returns the analyte's wire name
        /// </summary>
        /// <returns>The analyte's wire name</returns>
        public override string ToString()
        {
            return _name;
        }
    }

    /// <summary>
    /// Reads a PublicAnalyte from a JSON string and writes it back as the same string.
    /// </summary>
    public class PublicAnalyteJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value?.ToString());
        }

        /// <summary>
        /// To read the JSON string
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return new PublicAnalyte((string)reader.Value);
        }

        /// <summary>
        /// Check if the object can be converted
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(PublicAnalyte);
        }
    }

}
