using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Formatting = Newtonsoft.Json.Formatting;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Type of a PublicLotJourneyStep
    /// </summary>
    [JsonConverter(typeof(PublicLotJourneyStepJsonConverter))]
    [DataContract(Name = "PublicLotJourneyStep")]
    public class PublicLotJourneyStep : AbstractOpenAPISchema
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStep" /> class
        /// with the <see cref="PublicLotJourneyStepOneOf" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLotJourneyStepOneOf.</param>
        public PublicLotJourneyStep(PublicLotJourneyStepOneOf actualInstance)
        {
            // Every constructor sets the same schema metadata before the instance; the instance
            // assignment goes through the ActualInstance setter, so a null argument is stopped
            // here by the null-coalescing throw before the setter would call GetType on null.
            IsNullable = false;
            SchemaType= "oneOf";
            // A null instance raises ArgumentException rather than ArgumentNullException, so
            // callers catching by type must catch the broader one.
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStep" /> class
        /// with the <see cref="PublicLotJourneyStepOneOf1" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLotJourneyStepOneOf1.</param>
        public PublicLotJourneyStep(PublicLotJourneyStepOneOf1 actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStep" /> class
        /// with the <see cref="PublicLotJourneyStepOneOf2" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLotJourneyStepOneOf2.</param>
        public PublicLotJourneyStep(PublicLotJourneyStepOneOf2 actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStep" /> class
        /// with the <see cref="PublicLotJourneyStepOneOf3" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLotJourneyStepOneOf3.</param>
        public PublicLotJourneyStep(PublicLotJourneyStepOneOf3 actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStep" /> class
        /// with the <see cref="PublicLotJourneyStepOneOf4" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLotJourneyStepOneOf4.</param>
        public PublicLotJourneyStep(PublicLotJourneyStepOneOf4 actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PublicLotJourneyStep" /> class
        /// with the <see cref="PublicLotJourneyStepOneOf5" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLotJourneyStepOneOf5.</param>
        public PublicLotJourneyStep(PublicLotJourneyStepOneOf5 actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Holds exactly one of the six step variants; the field is typed object, so the setter
        /// below is the only place the allowed set is enforced.
        /// </summary>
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
                // The "is" test also accepts subclasses of a variant, so a derived type is stored
                // as the first listed base it matches. Setting null here throws
                // NullReferenceException from GetType, not ArgumentException.
                if (value.GetType() == typeof(PublicLotJourneyStepOneOf) || value is PublicLotJourneyStepOneOf)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicLotJourneyStepOneOf1) || value is PublicLotJourneyStepOneOf1)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicLotJourneyStepOneOf2) || value is PublicLotJourneyStepOneOf2)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicLotJourneyStepOneOf3) || value is PublicLotJourneyStepOneOf3)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicLotJourneyStepOneOf4) || value is PublicLotJourneyStepOneOf4)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicLotJourneyStepOneOf5) || value is PublicLotJourneyStepOneOf5)
                {
                    this._actualInstance = value;
                }
                else
                {
                    // Any type outside the six variants is rejected; adding a variant means adding
                    // a branch here, a constructor, a getter and a probe in FromJson.
                    throw new ArgumentException("Invalid instance found. Must be the following types: PublicLotJourneyStepOneOf, PublicLotJourneyStepOneOf1, PublicLotJourneyStepOneOf2, PublicLotJourneyStepOneOf3, PublicLotJourneyStepOneOf4, PublicLotJourneyStepOneOf5");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `PublicLotJourneyStepOneOf`. If the actual instance is not `PublicLotJourneyStepOneOf`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLotJourneyStepOneOf</returns>
        public PublicLotJourneyStepOneOf GetPublicLotJourneyStepOneOf()
        {
            // A direct cast: it throws InvalidCastException when another variant is held, so
            // callers should test ActualInstance's type first.
            return (PublicLotJourneyStepOneOf)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicLotJourneyStepOneOf1`. If the actual instance is not `PublicLotJourneyStepOneOf1`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLotJourneyStepOneOf1</returns>
        public PublicLotJourneyStepOneOf1 GetPublicLotJourneyStepOneOf1()
        {
            return (PublicLotJourneyStepOneOf1)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicLotJourneyStepOneOf2`. If the actual instance is not `PublicLotJourneyStepOneOf2`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLotJourneyStepOneOf2</returns>
        public PublicLotJourneyStepOneOf2 GetPublicLotJourneyStepOneOf2()
        {
            return (PublicLotJourneyStepOneOf2)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicLotJourneyStepOneOf3`. If the actual instance is not `PublicLotJourneyStepOneOf3`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLotJourneyStepOneOf3</returns>
        public PublicLotJourneyStepOneOf3 GetPublicLotJourneyStepOneOf3()
        {
            return (PublicLotJourneyStepOneOf3)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicLotJourneyStepOneOf4`. If the actual instance is not `PublicLotJourneyStepOneOf4`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLotJourneyStepOneOf4</returns>
        public PublicLotJourneyStepOneOf4 GetPublicLotJourneyStepOneOf4()
        {
            return (PublicLotJourneyStepOneOf4)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicLotJourneyStepOneOf5`. If the actual instance is not `PublicLotJourneyStepOneOf5`,
        /// the InvalidCastException will be thrown
        /// </summary>
        /// <returns>An instance of PublicLotJourneyStepOneOf5</returns>
        public PublicLotJourneyStepOneOf5 GetPublicLotJourneyStepOneOf5()
        {
            return (PublicLotJourneyStepOneOf5)this.ActualInstance;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PublicLotJourneyStep {\n");
            // Appends the held variant's own ToString output, so the text shows the inner class
            // name rather than a wrapper field list.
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
            // Only the held variant is serialized, so the JSON carries no wrapper level and reads
            // back through FromJson unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(ActualInstance, AbstractOpenAPISchema.SerializerSettings);
        }

        /// <summary>
        /// Create an instance of PublicLotJourneyStep from a JSON string
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        /// <returns>An instance of PublicLotJourneyStep</returns>
        public static PublicLotJourneyStep FromJson(string jsonString)
        {
            PublicLotJourneyStep newPublicLotJourneyStep = null;

            // Null or empty input yields null rather than an exception; callers must handle a null
            // result.
            if (string.IsNullOrEmpty(jsonString))
            {
                return newPublicLotJourneyStep;
            }

            // Counts how many variants accept the text; FromJson succeeds only when exactly one
            // does.
            int match = 0;

            List<string> matchedSchemas = new List<string>();

            // deserialize to get additionalProperties returned from json
            try
            {
                // The reflection check picks the settings that keep unknown members when the
                // variant declares AdditionalProperties; the variants shown have no such property,
                // so they use the plain settings.
                if (typeof(PublicLotJourneyStepOneOf).GetProperty("AdditionalProperties") == null)
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf with additionalProperties
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                // Reached only if deserialization and the wrapper constructor both succeed; any
                // exception in the block skips the count and is swallowed.
                matchedSchemas.Add("PublicLotJourneyStepOneOf");
                match++;
            }
            catch (Exception)
            {
            }
            // deserialize to get additionalProperties returned from json
            try
            {
                // Every probe runs even after an earlier match, and each success overwrites
                // newPublicLotJourneyStep, so the result is only trusted after the match count
                // check below.
                if (typeof(PublicLotJourneyStepOneOf1).GetProperty("AdditionalProperties") == null)
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf1
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf1>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf1 with additionalProperties
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf1>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("PublicLotJourneyStepOneOf1");
                match++;
            }
            catch (Exception)
            {
            }
            // deserialize to get additionalProperties returned from json
            try
            {
                if (typeof(PublicLotJourneyStepOneOf2).GetProperty("AdditionalProperties") == null)
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf2
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf2>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf2 with additionalProperties
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf2>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("PublicLotJourneyStepOneOf2");
                match++;
            }
            catch (Exception)
            {
            }
            // deserialize to get additionalProperties returned from json
            try
            {
                if (typeof(PublicLotJourneyStepOneOf3).GetProperty("AdditionalProperties") == null)
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf3
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf3>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf3 with additionalProperties
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf3>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("PublicLotJourneyStepOneOf3");
                match++;
            }
            catch (Exception)
            {
            }
            // deserialize to get additionalProperties returned from json
            try
            {
                if (typeof(PublicLotJourneyStepOneOf4).GetProperty("AdditionalProperties") == null)
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf4
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf4>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf4 with additionalProperties
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf4>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("PublicLotJourneyStepOneOf4");
                match++;
            }
            catch (Exception)
            {
            }
            // deserialize to get additionalProperties returned from json
            try
            {
                if (typeof(PublicLotJourneyStepOneOf5).GetProperty("AdditionalProperties") == null)
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf5
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf5>(jsonString, AbstractOpenAPISchema.SerializerSettings));
                }
                else
                {
                    // deserialize inline object to PublicLotJourneyStepOneOf5 with additionalProperties
                    newPublicLotJourneyStep = new PublicLotJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf5>(jsonString, AbstractOpenAPISchema.AdditionalPropertiesSerializerSettings));
                }
                matchedSchemas.Add("PublicLotJourneyStepOneOf5");
                match++;
            }
            catch (Exception)
            {
            }


            // Zero matches means no variant accepted the text; the message embeds the whole input
            // string.
            if (match == 0)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }
            else if (match > 1)
            {
                // More than one match is refused rather than picking one, because variants sharing
                // fields such as kind, period, tier and source can accept the same object; the
                // message lists every variant that matched.
                throw new InvalidDataException("The JSON string `" + jsonString + "` incorrectly matches more than one schema (should be exactly one match): " + string.Join(",", matchedSchemas));
            }

            // deserialization is considered successful at this point if no exception has been thrown.
            return newPublicLotJourneyStep;
        }
    }

    /// <summary>
    /// Custom JSON converter for PublicLotJourneyStep
    /// </summary>
    public class PublicLotJourneyStepJsonConverter : JsonConverter
    {
        /// <summary>
        /// To write the JSON string
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        /// <param name="serializer"></param>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Calls ToJson by reflection and writes its output verbatim, so the wrapper adds no
            // JSON of its own; value must be a PublicLotJourneyStep or Invoke throws.
            writer.WriteRawValue((string)(typeof(PublicLotJourneyStep).GetMethod("ToJson").Invoke(value, null)));
        }

        /// <summary>
        /// To convert the JSON string into PublicLotJourneyStep
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="objectType"></param>
        /// <param name="existingValue"></param>
        /// <param name="serializer"></param>
        /// <returns>An instance of PublicLotJourneyStep</returns>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Get the raw JSON value
            switch (reader.TokenType)
            {
                // The object is buffered whole and re-serialized compactly so that FromJson can
                // try each variant against the same text.
                case JsonToken.StartObject:
                    // Convert the object to JObject
                    var jsonObject = Newtonsoft.Json.Linq.JObject.Load(reader);
                    return PublicLotJourneyStep.FromJson(jsonObject.ToString(Formatting.None));
                // Arrays are passed on too; FromJson then throws unless some variant accepts an
                // array.
                case JsonToken.StartArray:
                    // Convert the array to JArray
                    var jsonArray = Newtonsoft.Json.Linq.JArray.Load(reader);
                    return PublicLotJourneyStep.FromJson(jsonArray.ToString(Formatting.None));
                // Any other token, including JSON null or a bare scalar, reads as a null step
                // without consuming input.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Check if the object can be converted
        /// </summary>
        /// <param name="objectType"></param>
        /// <returns></returns>
        public override bool CanConvert(Type objectType)
        {
            // Returning false means the converter is never picked automatically; it runs only
            // through the JsonConverter attribute on PublicLotJourneyStep.
            return false;
        }
    }

}
