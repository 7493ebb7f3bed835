using System.Reflection;
using System.Reflection.Metadata;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Threshold comparison against a numeric value.
    /// </summary>
    [JsonConverter(typeof(PublicLabLimitJsonConverter))]
    [DataContract(Name = "PublicLabLimit")]
    public class PublicLabLimit : AbstractOpenAPISchema
    {
        /// <summary>
        /// Holds exactly one of the two limit shapes; the setter below rejects any other type, so a
        /// successful set always leaves one of them here.
        /// </summary>
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabLimit" /> class
        /// with the <see cref="PublicLabLimitOneOf" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLabLimitOneOf.</param>
        public PublicLabLimit(PublicLabLimitOneOf actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            // A null argument is turned into an ArgumentException here, so the setter never sees
            // null from this constructor.
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabLimit" /> class
        /// with the <see cref="PublicLabLimitOneOf1" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLabLimitOneOf1.</param>
        public PublicLabLimit(PublicLabLimitOneOf1 actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        public override Object ActualInstance
        {
            get
            {
                return _actualInstance;
            }
            set
            {
                // Calling GetType on a null value throws before any branch is taken, so a null
                // assignment fails with a null-reference error rather than the ArgumentException
                // below.
                if (value.GetType() == typeof(PublicLabLimitOneOf) || value is PublicLabLimitOneOf)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicLabLimitOneOf1) || value is PublicLabLimitOneOf1)
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: PublicLabLimitOneOf, PublicLabLimitOneOf1");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `PublicLabLimitOneOf`. If the actual instance is not `PublicLabLimitOneOf`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLabLimitOneOf</returns>
        public PublicLabLimitOneOf GetPublicLabLimitOneOf()
        {
            // The cast is unchecked; if the other shape is held, this throws InvalidCastException
            // rather than the exception named in the summary.
            return (PublicLabLimitOneOf)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicLabLimitOneOf1`. If the actual instance is not `PublicLabLimitOneOf1`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLabLimitOneOf1</returns>
        public PublicLabLimitOneOf1 GetPublicLabLimitOneOf1()
        {
            return (PublicLabLimitOneOf1)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PublicLabLimit {\n");
            sb.Append("  ActualInstance: ").Append(this.ActualInstance).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Only the wrapped instance is written, with no wrapper object, so the JSON holds just
            // the chosen shape's own fields.
            return JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Converts the JSON string into an instance of PublicLabLimit
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of PublicLabLimit</returns>
        public static PublicLabLimit FromJson(string jsonString)
        {
            // Null and empty input both give a null result rather than an exception.
            PublicLabLimit newPublicLabLimit = null;

            if (string.IsNullOrEmpty(jsonString))
            {
                return newPublicLabLimit;
            }

            // Every shape is tried, not just the first one that fits; a JSON value must fit
            // exactly one shape to be accepted.
            int match = 0;
            var matchedTypes = new List<string>();
            try
            {
                // check if the JSON string is valid for the PublicLabLimitOneOf
                if (typeof(PublicLabLimitOneOf).GetProperty("AdditionalProperties") == null)
                {
                    // A shape with no AdditionalProperties member is read with the standard
                    // settings; one with such a member is read with the additional-properties
                    // settings.
                    newPublicLabLimit = new PublicLabLimit(JsonConvert.DeserializeObject<PublicLabLimitOneOf>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else // this class allows additional properties
                {
                    newPublicLabLimit = new PublicLabLimit(JsonConvert.DeserializeObject<PublicLabLimitOneOf>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                // These two lines run only when deserializing and wrapping both succeed, so a
                // failed attempt leaves the count unchanged.
                matchedTypes.Add("PublicLabLimitOneOf");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }

            try
            {
                // check if the JSON string is valid for the PublicLabLimitOneOf1
                if (typeof(PublicLabLimitOneOf1).GetProperty("AdditionalProperties") == null)
                {
                    // A success here overwrites the earlier result; that is harmless because two
                    // successes are rejected further down.
                    newPublicLabLimit = new PublicLabLimit(JsonConvert.DeserializeObject<PublicLabLimitOneOf1>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else // this class allows additional properties
                {
                    newPublicLabLimit = new PublicLabLimit(JsonConvert.DeserializeObject<PublicLabLimitOneOf1>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("PublicLabLimitOneOf1");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }


            // No match means the input fits neither shape; the full JSON text goes into the
            // message.
            if (match == 0)
            {
                throw new InvalidDataException($"The JSON string `{jsonString}` cannot be deserialized into any schema defined.");
            }
            else if (match > 1)
            {
                // Two matches happen when one JSON object passes both deserializations, for
                // example if the value-less shape also accepts an object that carries a value. The
                // input is rejected rather than guessed.
                throw new InvalidDataException($"The JSON string `{jsonString}` incorrectly matches more than one schema (should be exactly one match): {String.Join(",", matchedTypes)}");
            }

            return newPublicLabLimit;
        }
    }

    public class PublicLabLimitJsonConverter : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // This uses the wrapper's ToJson through reflection and writes its output raw, so the
            // serializer does not wrap or re-escape it.
            writer.WriteRawValue((string)typeof(PublicLabLimit).GetMethod("ToJson").Invoke(value, null));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            switch (reader.TokenType)
            {
                case JsonToken.StartObject:
                    // The object is re-serialized to compact text and passed to FromJson, so the
                    // matching rules there apply to nested limits as well.
                    return PublicLabLimit.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    return PublicLabLimit.FromJson(JArray.Load(reader).ToString(Formatting.None));
                default:
                    // Scalars and null tokens come back as null rather than raising an error.
                    return null;
            }
        }

        public override bool CanConvert(Type objectType)
        {
            // Returning false means this converter is never picked by type lookup; it applies only
            // through the JsonConverter attribute on the class.
            return false;
        }
    }
}
