using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// The result value of an exported row: either a number or a string (empty when the row has none).
    /// </summary>
    [JsonConverter(typeof(RecordsExportRowResultValueJsonConverter))]
    [DataContract(Name = "RecordsExportRow_result_value")]
    public class RecordsExportRowResultValue : AbstractOpenAPISchema
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRowResultValue" /> class
        /// with the class decimal
        /// </summary>
        /// <param name="actualInstance">An instance of decimal.</param>
        public RecordsExportRowResultValue(decimal actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRowResultValue" /> class
        /// with the class string
        /// </summary>
        /// <param name="actualInstance">An instance of string.</param>
        public RecordsExportRowResultValue(string actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        private Object _actualInstance;

        /// <summary>
        /// Gets or Sets ActualInstance
        /// </summary>
        public override Object ActualInstance
        {
            get
            {
                return _actualInstance;
            }
            set
            {
                if (value.GetType() == typeof(decimal))
                {
                    this._actualInstance = value;
                }
                else
                if (value.GetType() == typeof(string))
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: decimal, string");
                }
            }

        }

        /// <summary>
        /// Get the actual instance of `decimal`. If the actual instance is not `decimal`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of decimal</returns>
        public decimal GetDecimal()
        {
            return (decimal)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `string`. If the actual instance is not `string`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of string</returns>
        public string GetString()
        {
            return (string)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RecordsExportRowResultValue {\n");
            sb.Append("  ActualInstance: ").Append(ActualInstance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only the wrapped value is written: a bare JSON number or a quoted string.
            return JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Converts the JSON string into an instance of RecordsExportRowResultValue
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of RecordsExportRowResultValue</returns>
        public static RecordsExportRowResultValue FromJson(string jsonString)
        {
            RecordsExportRowResultValue newRecordsExportRowResultValue = null;

            if (string.IsNullOrEmpty(jsonString))
            {
                return newRecordsExportRowResultValue;
            }

            // The JSON token picks the variant: Newtonsoft would also read 5 as the string "5"
            // and "5" as the number 5, so trying both types would match twice.
            JToken token;
            try
            {
                token = JToken.Parse(jsonString);
            }
            catch (JsonReaderException)
            {
                token = null;
            }

            // deserialize decimal
            if (token != null && (token.Type == JTokenType.Integer || token.Type == JTokenType.Float))
            {
                try
                {
                    newRecordsExportRowResultValue = new RecordsExportRowResultValue(JsonConvert.DeserializeObject<decimal>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                catch (Exception)
                {
                    // out of range for decimal: no match
                }
            }
            // deserialize string
            else if (token != null && token.Type == JTokenType.String)
            {
                newRecordsExportRowResultValue = new RecordsExportRowResultValue((string)token);
            }

            if (newRecordsExportRowResultValue == null)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }

            return newRecordsExportRowResultValue;
        }
    }

    /// <summary>
    /// Converts <see cref="RecordsExportRowResultValue" /> to and from the JSON format
    /// </summary>
    public class RecordsExportRowResultValueJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer"><see cref="JsonWriter" /> instance</param>
        /// <param name="value">Value to be serialized</param>
        /// <param name="serializer"><see cref="JsonSerializer" /> instance</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue((string)typeof(RecordsExportRowResultValue).GetMethod("ToJson").Invoke(value, null));
        }

        /// <summary>
        /// To convert the JSON string into an instance of <see cref="RecordsExportRowResultValue" />
        /// </summary>
        /// <param name="reader"><see cref="JsonReader" /> instance</param>
        /// <param name="objectType">Object type</param>
        /// <param name="existingValue">Existing value</param>
        /// <param name="serializer"><see cref="JsonSerializer" /> instance</param>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // A number token is read as a decimal; Convert.ToDecimal throws OverflowException when
            // it is out of the decimal range.
            if (reader.TokenType == JsonToken.Integer || reader.TokenType == JsonToken.Float)
            {
                return new RecordsExportRowResultValue(Convert.ToDecimal(reader.Value, CultureInfo.InvariantCulture));
            }

            if (reader.TokenType == JsonToken.String)
            {
                return new RecordsExportRowResultValue(Convert.ToString(reader.Value, CultureInfo.InvariantCulture));
            }

            // An object or array matches neither variant, so FromJson throws InvalidDataException.
            if (reader.TokenType == JsonToken.StartObject)
            {
                return RecordsExportRowResultValue.FromJson(Newtonsoft.Json.Linq.JObject.Load(reader).ToString(Newtonsoft.Json.Formatting.None));
            }

            if (reader.TokenType == JsonToken.StartArray)
            {
                return RecordsExportRowResultValue.FromJson(Newtonsoft.Json.Linq.JArray.Load(reader).ToString(Newtonsoft.Json.Formatting.None));
            }

            // Null and any other token yield a null instance.
            return null;
        }

        /// <summary>
        /// Check if the object can be converted
        /// </summary>
        /// <param name="objectType">Object type</param>
        /// <returns>True if the object can be converted</returns>
        public override bool CanConvert(Type objectType)
        {
            return false;
        }
    }

}
