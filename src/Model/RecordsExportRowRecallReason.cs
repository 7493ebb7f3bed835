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
    /// The recall reason of an exported row: either a RecallReason or a string (empty when the row has none).
    /// </summary>
    [JsonConverter(typeof(RecordsExportRowRecallReasonJsonConverter))]
    [DataContract(Name = "RecordsExportRow_recall_reason")]
    public class RecordsExportRowRecallReason : AbstractOpenAPISchema
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRowRecallReason" /> class
        /// with the class RecallReason
        /// </summary>
        /// <param name="actualInstance">An instance of RecallReason.</param>
        public RecordsExportRowRecallReason(RecallReason actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRowRecallReason" /> class
        /// with the class string
        /// </summary>
        /// <param name="actualInstance">An instance of string.</param>
        public RecordsExportRowRecallReason(string actualInstance)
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
                if (value.GetType() == typeof(RecallReason))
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
                    throw new ArgumentException("Invalid instance found. Must be the following types: RecallReason, string");
                }
            }

        }

        /// <summary>
        /// Get the actual instance of `RecallReason`. If the actual instance is not `RecallReason`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of RecallReason</returns>
        public RecallReason GetRecallReason()
        {
            return (RecallReason)this.ActualInstance;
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
            sb.Append("class RecordsExportRowRecallReason {\n");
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
            // Both variants are written as a quoted string: a RecallReason as its EnumMember value.
            return JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Converts the JSON string into an instance of RecordsExportRowRecallReason
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of RecordsExportRowRecallReason</returns>
        public static RecordsExportRowRecallReason FromJson(string jsonString)
        {
            RecordsExportRowRecallReason newRecordsExportRowRecallReason = null;

            if (string.IsNullOrEmpty(jsonString))
            {
                return newRecordsExportRowRecallReason;
            }

            JToken token;
            try
            {
                token = JToken.Parse(jsonString);
            }
            catch (JsonReaderException)
            {
                token = null;
            }

            // Both variants are JSON strings, so they are not tried side by side: a string that
            // names a RecallReason is held as that RecallReason, and any other string (such as
            // the empty one) as a string.
            if (token != null && token.Type == JTokenType.String)
            {
                // deserialize RecallReason
                try
                {
                    newRecordsExportRowRecallReason = new RecordsExportRowRecallReason(JsonConvert.DeserializeObject<RecallReason>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                catch (Exception)
                {
                    // deserialize string
                    newRecordsExportRowRecallReason = new RecordsExportRowRecallReason((string)token);
                }
            }

            if (newRecordsExportRowRecallReason == null)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }

            return newRecordsExportRowRecallReason;
        }
    }

    /// <summary>
    /// Converts <see cref="RecordsExportRowRecallReason" /> to and from the JSON format
    /// </summary>
    public class RecordsExportRowRecallReasonJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer"><see cref="JsonWriter" /> instance</param>
        /// <param name="value">Value to be serialized</param>
        /// <param name="serializer"><see cref="JsonSerializer" /> instance</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteRawValue((string)typeof(RecordsExportRowRecallReason).GetMethod("ToJson").Invoke(value, null));
        }

        /// <summary>
        /// To convert the JSON string into an instance of <see cref="RecordsExportRowRecallReason" />
        /// </summary>
        /// <param name="reader"><see cref="JsonReader" /> instance</param>
        /// <param name="objectType">Object type</param>
        /// <param name="existingValue">Existing value</param>
        /// <param name="serializer"><see cref="JsonSerializer" /> instance</param>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.String)
            {
                return RecordsExportRowRecallReason.FromJson(JsonConvert.ToString(Convert.ToString(reader.Value, CultureInfo.InvariantCulture)));
            }

            // An object or array matches neither variant, so FromJson throws InvalidDataException.
            if (reader.TokenType == JsonToken.StartObject)
            {
                return RecordsExportRowRecallReason.FromJson(Newtonsoft.Json.Linq.JObject.Load(reader).ToString(Newtonsoft.Json.Formatting.None));
            }

            if (reader.TokenType == JsonToken.StartArray)
            {
                return RecordsExportRowRecallReason.FromJson(Newtonsoft.Json.Linq.JArray.Load(reader).ToString(Newtonsoft.Json.Formatting.None));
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
