using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = ObvaTia.Sdk.Generated.Client.FileParameter;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// A sample value of an exported row: either an integer or a string.
    /// </summary>
    [JsonConverter(typeof(RecordsExportRowSampleJsonConverter))]
    [DataContract(Name = "RecordsExportRow_sample")]
    public class RecordsExportRowSample : AbstractOpenAPISchema
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRowSample" /> class 
        /// with the class int
        /// </summary>
        /// <param name="actualInstance">An instance of int.</param>
        public RecordsExportRowSample(int actualInstance)
        {
            // Only an int or a non-null string can be held; both constructors route through the
            // ActualInstance setter, which enforces that.
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecordsExportRowSample" /> class
        /// with the class string
        /// </summary>
        /// <param name="actualInstance">An instance of string.</param>
        public RecordsExportRowSample(string actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            // A null string is rejected here, before the setter, because the setter calls GetType
            // on the value and would otherwise fail with a NullReferenceException.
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
                // The type is compared exactly, so a boxed long or other numeric type is rejected
                // even when its value fits in an int.
                if (value.GetType() == typeof(int))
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
                    throw new ArgumentException("Invalid instance found. Must be the following types: int, string");
                }
            }

        }

        /// <summary>
        /// Get the actual instance of `int`. If the actual instance is not `int`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of int</returns>
        public int GetInt()
        {
            // Unboxing needs an exact int, so a string instance throws InvalidCastException rather
            // than being parsed.
            return (int)this.ActualInstance;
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
            sb.Append("class RecordsExportRowSample {\n");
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
            // Only the wrapped value is serialized, so an int comes out as a bare JSON number and
            // a string as a quoted JSON string, with no wrapper object.
            return JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Converts the JSON string into an instance of RecordsExportRowSample
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of RecordsExportRowSample</returns>
        public static RecordsExportRowSample FromJson(string jsonString)
        {
            // A null or empty input returns null instead of throwing.
            RecordsExportRowSample newRecordsExportRowSample = null;

            if (string.IsNullOrEmpty(jsonString))
            {
                return newRecordsExportRowSample;
            }

            // Both candidate types are tried and the number of successes is counted, because a
            // oneOf value must match exactly one type.
            int match = 0;
            List<string> matchedTypes = new List<string>();
            // deserialize int
            try
            {
                if (jsonString.TrimStart().StartsWith("\"", StringComparison.Ordinal)) throw new InvalidDataException("Not a JSON integer.");
                // Neither int nor string has an AdditionalProperties property, so the plain
                // serializer settings are used for both.
                if (typeof(int).GetProperty("AdditionalProperties") == null)
                {
                    newRecordsExportRowSample = new RecordsExportRowSample(JsonConvert.DeserializeObject<int>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newRecordsExportRowSample = new RecordsExportRowSample(JsonConvert.DeserializeObject<int>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("int");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, try the next one
            }
            // deserialize string
            try
            {
                if (!jsonString.TrimStart().StartsWith("\"", StringComparison.Ordinal)) throw new InvalidDataException("Not a JSON string.");
                if (typeof(string).GetProperty("AdditionalProperties") == null)
                {
                    newRecordsExportRowSample = new RecordsExportRowSample(JsonConvert.DeserializeObject<string>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    newRecordsExportRowSample = new RecordsExportRowSample(JsonConvert.DeserializeObject<string>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("string");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, try the next one
            }

            // No match means the text is neither a JSON integer nor a JSON string, for example an
            // object or array; more than one match is treated as ambiguous.
            if (match == 0)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }
            else if (match > 1)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` incorrectly matches more than one schema (should be exactly one match): " + String.Join(",", matchedTypes));
            }

            return newRecordsExportRowSample;
        }
    }

    /// <summary>
    /// Converts <see cref="RecordsExportRowSample" /> to and from the JSON format
    /// </summary>
    public class RecordsExportRowSampleJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer"><see cref="JsonWriter" /> instance</param>
        /// <param name="value">Value to be serialized</param>
        /// <param name="serializer"><see cref="JsonSerializer" /> instance</param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // ToJson is called through reflection on the boxed value, and its output is written
            // raw because it is already valid JSON.
            writer.WriteRawValue((string)typeof(RecordsExportRowSample).GetMethod("ToJson").Invoke(value, null));
        }

        /// <summary>
        /// To convert the JSON string into an instance of <see cref="RecordsExportRowSample" />
        /// </summary>
        /// <param name="reader"><see cref="JsonReader" /> instance</param>
        /// <param name="objectType">Object type</param>
        /// <param name="existingValue">Existing value</param>
        /// <param name="serializer"><see cref="JsonSerializer" /> instance</param>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Scalar tokens are wrapped directly. Convert.ToInt32 throws OverflowException on an
            // integer outside the int range.
            if (reader.TokenType == JsonToken.Integer)
            {
                return new RecordsExportRowSample(Convert.ToInt32(reader.Value));
            }

            if (reader.TokenType == JsonToken.String)
            {
                return new RecordsExportRowSample(Convert.ToString(reader.Value));
            }

            // Deserialize JSON directly into the schema with oneOf, while ensuring no  
            // infinite recursion is incurred
            if (reader.TokenType == JsonToken.StartObject)
            {
                // An object or array token is handed to FromJson, which accepts neither shape and
                // so throws InvalidDataException.
                return RecordsExportRowSample.FromJson(Newtonsoft.Json.Linq.JObject.Load(reader).ToString(Newtonsoft.Json.Formatting.None));
            }

            if (reader.TokenType == JsonToken.StartArray)
            {
                return RecordsExportRowSample.FromJson(Newtonsoft.Json.Linq.JArray.Load(reader).ToString(Newtonsoft.Json.Formatting.None));
            }

            // Null and any other token, such as a float or boolean, yield a null instance.
            return null;
        }

        /// <summary>
        /// Check if the object can be converted
        /// </summary>
        /// <param name="objectType">Object type</param>
        /// <returns>True if the object can be converted</returns>
        public override bool CanConvert(Type objectType)
        {
            // Returning false means this converter is used only where the JsonConverter attribute
            // on the class names it.
            return false;
        }
    }

}
