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
    /// One observation against an analyte — discriminated by outcome kind.
    /// </summary>
    [JsonConverter(typeof(PublicLabResultJsonConverter))]
    [DataContract(Name = "PublicLabResult")]
    public class PublicLabResult : AbstractOpenAPISchema
    {
        /// <summary>
        /// Holds exactly one of the three result shapes; the setter enforces this, and each shape
        /// is told apart only by which deserialization succeeds.
        /// </summary>
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabResult" /> class
        /// with the <see cref="PublicLabResultOneOf" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLabResultOneOf.</param>
        public PublicLabResult(PublicLabResultOneOf actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            // A null argument becomes an ArgumentException before the setter runs.
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabResult" /> class
        /// with the <see cref="PublicLabResultOneOf1" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLabResultOneOf1.</param>
        public PublicLabResult(PublicLabResultOneOf1 actualInstance)
        {
            this.IsNullable = false;
            this.SchemaType= "oneOf";
            this.ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLabResult" /> class
        /// with the <see cref="PublicLabResultOneOf2" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLabResultOneOf2.</param>
        public PublicLabResult(PublicLabResultOneOf2 actualInstance)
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
                // A null value throws inside GetType, so null never reaches the ArgumentException
                // branch.
                if (value.GetType() == typeof(PublicLabResultOneOf) || value is PublicLabResultOneOf)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicLabResultOneOf1) || value is PublicLabResultOneOf1)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicLabResultOneOf2) || value is PublicLabResultOneOf2)
                {
                    this._actualInstance = value;
                }
                else
                {
                    throw new ArgumentException("Invalid instance found. Must be the following types: PublicLabResultOneOf, PublicLabResultOneOf1, PublicLabResultOneOf2");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `PublicLabResultOneOf`. If the actual instance is not `PublicLabResultOneOf`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLabResultOneOf</returns>
        public PublicLabResultOneOf GetPublicLabResultOneOf()
        {
            // The cast is unchecked; reading the wrong shape throws InvalidCastException.
            return (PublicLabResultOneOf)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicLabResultOneOf1`. If the actual instance is not `PublicLabResultOneOf1`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLabResultOneOf1</returns>
        public PublicLabResultOneOf1 GetPublicLabResultOneOf1()
        {
            return (PublicLabResultOneOf1)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicLabResultOneOf2`. If the actual instance is not `PublicLabResultOneOf2`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLabResultOneOf2</returns>
        public PublicLabResultOneOf2 GetPublicLabResultOneOf2()
        {
            return (PublicLabResultOneOf2)this.ActualInstance;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PublicLabResult {\n");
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
            // Only the held shape is serialized, so a round trip yields the shape's JSON with no
            // wrapper layer.
            return JsonConvert.SerializeObject(this.ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Converts the JSON string into an instance of PublicLabResult
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of PublicLabResult</returns>
        public static PublicLabResult FromJson(string jsonString)
        {
            // Null or empty input returns null without an exception.
            PublicLabResult newPublicLabResult = null;

            if (string.IsNullOrEmpty(jsonString))
            {
                return newPublicLabResult;
            }

            // All three shapes are attempted even after a match, so ambiguous input is caught and
            // not silently resolved by the order of the attempts.
            int match = 0;
            var matchedTypes = new List<string>();
            try
            {
                // check if the JSON string is valid for the PublicLabResultOneOf
                if (typeof(PublicLabResultOneOf).GetProperty("AdditionalProperties") == null)
                {
                    // The settings are chosen by whether the shape declares AdditionalProperties;
                    // this decides how extra JSON fields are treated.
                    newPublicLabResult = new PublicLabResult(JsonConvert.DeserializeObject<PublicLabResultOneOf>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else // this class allows additional properties
                {
                    newPublicLabResult = new PublicLabResult(JsonConvert.DeserializeObject<PublicLabResultOneOf>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                // This point is reached only when deserializing and wrapping succeed, so failures
                // are never counted.
                matchedTypes.Add("PublicLabResultOneOf");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }

            try
            {
                // check if the JSON string is valid for the PublicLabResultOneOf1
                if (typeof(PublicLabResultOneOf1).GetProperty("AdditionalProperties") == null)
                {
                    // A later success replaces the earlier result; any case with more than one
                    // match is rejected below.
                    newPublicLabResult = new PublicLabResult(JsonConvert.DeserializeObject<PublicLabResultOneOf1>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else // this class allows additional properties
                {
                    newPublicLabResult = new PublicLabResult(JsonConvert.DeserializeObject<PublicLabResultOneOf1>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("PublicLabResultOneOf1");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }

            try
            {
                // check if the JSON string is valid for the PublicLabResultOneOf2
                if (typeof(PublicLabResultOneOf2).GetProperty("AdditionalProperties") == null)
                {
                    // The region-match shape is tried last; the order affects only which result is
                    // kept, and that result is thrown away on an ambiguous match.
                    newPublicLabResult = new PublicLabResult(JsonConvert.DeserializeObject<PublicLabResultOneOf2>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else // this class allows additional properties
                {
                    newPublicLabResult = new PublicLabResult(JsonConvert.DeserializeObject<PublicLabResultOneOf2>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("PublicLabResultOneOf2");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }


            // No match throws and puts the input text in the message.
            if (match == 0)
            {
                throw new InvalidDataException($"The JSON string `{jsonString}` cannot be deserialized into any schema defined.");
            }
            else if (match > 1)
            {
                // Shapes that share fields, such as analyte, outcome and pass, can make one JSON
                // object fit several shapes; such input is rejected and the message names every
                // matched shape.
                throw new InvalidDataException($"The JSON string `{jsonString}` incorrectly matches more than one schema (should be exactly one match): {String.Join(",", matchedTypes)}");
            }

            return newPublicLabResult;
        }
    }

    public class PublicLabResultJsonConverter : JsonConverter
    {
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // The wrapper's JSON is written raw, so the serializer adds no layer of its own.
            writer.WriteRawValue((string)typeof(PublicLabResult).GetMethod("ToJson").Invoke(value, null));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            switch (reader.TokenType)
            {
                case JsonToken.StartObject:
                    // Compact text is sent to FromJson, so nested results go through the same
                    // exactly-one-match rule.
                    return PublicLabResult.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    return PublicLabResult.FromJson(JArray.Load(reader).ToString(Formatting.None));
                default:
                    // Any token other than an object or an array returns null.
                    return null;
            }
        }

        public override bool CanConvert(Type objectType)
        {
            // False means the converter is used only through the attribute and never found by type
            // lookup.
            return false;
        }
    }
}
