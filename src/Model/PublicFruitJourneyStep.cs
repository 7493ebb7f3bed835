using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using OpenAPIDateConverter = ObvaTia.Sdk.Generated.Client.OpenAPIDateConverter;

namespace ObvaTia.Sdk.Generated.Model
{
    /// <summary>
    /// Converter for PublicFruitJourneyStep
    /// </summary>
    public class PublicFruitJourneyStepJsonConverter : JsonConverter
    {
        /// <summary>
        /// Writes the JSON of ActualInstance as produced by ToJson, found by reflection, so the
        /// wrapper itself never appears in the output.
        /// </summary>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Reflection binds to the public ToJson with no parameters; renaming it or adding an
            // overload would make this call fail at run time.
            writer.WriteRawValue((string)typeof(PublicFruitJourneyStep).GetMethod("ToJson").Invoke(value, null));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // Only object and array tokens are parsed; every other token, including a JSON null,
            // gives null instead of an exception.
            switch (reader.TokenType)
            {
                case JsonToken.StartObject:
                    // The object is re-serialized to compact text so FromJson can try each step
                    // type against the same string.
                    return PublicFruitJourneyStep.FromJson(JObject.Load(reader).ToString(Formatting.None));
                case JsonToken.StartArray:
                    return PublicFruitJourneyStep.FromJson(JArray.Load(reader).ToString(Formatting.None));
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returning false means the converter runs only through the JsonConverter attribute on
        /// PublicFruitJourneyStep, never through a serializer's converter list.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return false;
        }
    }
    /// <summary>
    /// Converts a JSON value into one of the types defined in oneOf and provides serialization back
    /// </summary>
    [JsonConverter(typeof(PublicFruitJourneyStepJsonConverter))]
    [DataContract(Name = "PublicFruitJourneyStep")]
    public class PublicFruitJourneyStep : AbstractOpenAPISchema
    {
        /// <summary>
        /// Holds exactly one of the five step types; the ActualInstance setter enforces this.
        /// </summary>
        private Object _actualInstance;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStep" /> class
        /// with the <see cref="PublicFruitJourneyStepOneOf" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicFruitJourneyStepOneOf.</param>
        public PublicFruitJourneyStep(PublicFruitJourneyStepOneOf actualInstance)
        {
            // Each constructor accepts one step type and rejects null, so a wrapper never starts
            // empty.
            IsNullable = false;
            SchemaType= "oneOf";
            // A null argument raises ArgumentException here, not ArgumentNullException.
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStep" /> class
        /// with the <see cref="PublicFruitJourneyStepOneOf1" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicFruitJourneyStepOneOf1.</param>
        public PublicFruitJourneyStep(PublicFruitJourneyStepOneOf1 actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStep" /> class
        /// with the <see cref="PublicFruitJourneyStepOneOf2" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicFruitJourneyStepOneOf2.</param>
        public PublicFruitJourneyStep(PublicFruitJourneyStepOneOf2 actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStep" /> class
        /// with the <see cref="PublicFruitJourneyStepOneOf3" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicFruitJourneyStepOneOf3.</param>
        public PublicFruitJourneyStep(PublicFruitJourneyStepOneOf3 actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicFruitJourneyStep" /> class
        /// with the <see cref="PublicLotJourneyStepOneOf5" /> class
        /// </summary>
        /// <param name="actualInstance">An instance of PublicLotJourneyStepOneOf5.</param>
        public PublicFruitJourneyStep(PublicLotJourneyStepOneOf5 actualInstance)
        {
            IsNullable = false;
            SchemaType= "oneOf";
            ActualInstance = actualInstance ?? throw new ArgumentException("Invalid instance found. Must not be null.");
        }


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
                // A null value throws NullReferenceException from GetType before any type check is
                // reached.
                if (value.GetType() == typeof(PublicFruitJourneyStepOneOf) || value is PublicFruitJourneyStepOneOf)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicFruitJourneyStepOneOf1) || value is PublicFruitJourneyStepOneOf1)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicFruitJourneyStepOneOf2) || value is PublicFruitJourneyStepOneOf2)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicFruitJourneyStepOneOf3) || value is PublicFruitJourneyStepOneOf3)
                {
                    this._actualInstance = value;
                }
                else if (value.GetType() == typeof(PublicLotJourneyStepOneOf5) || value is PublicLotJourneyStepOneOf5)
                {
                    this._actualInstance = value;
                }
                else
                {
                    // Any object not among the five step types is rejected, which keeps the Get
                    // methods' casts to known types.
                    throw new ArgumentException("Invalid instance found. Must be the following types: PublicFruitJourneyStepOneOf, PublicFruitJourneyStepOneOf1, PublicFruitJourneyStepOneOf2, PublicFruitJourneyStepOneOf3, PublicLotJourneyStepOneOf5");
                }
            }
        }

        /// <summary>
        /// Get the actual instance of `PublicFruitJourneyStepOneOf`. If the actual instance is not `PublicFruitJourneyStepOneOf`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of PublicFruitJourneyStepOneOf</returns>
        public PublicFruitJourneyStepOneOf GetPublicFruitJourneyStepOneOf()
        {
            // The cast throws InvalidCastException when the held instance is another step type;
            // check the type before calling.
            return (PublicFruitJourneyStepOneOf)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicFruitJourneyStepOneOf1`. If the actual instance is not `PublicFruitJourneyStepOneOf1`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of PublicFruitJourneyStepOneOf1</returns>
        public PublicFruitJourneyStepOneOf1 GetPublicFruitJourneyStepOneOf1()
        {
            return (PublicFruitJourneyStepOneOf1)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicFruitJourneyStepOneOf2`. If the actual instance is not `PublicFruitJourneyStepOneOf2`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of PublicFruitJourneyStepOneOf2</returns>
        public PublicFruitJourneyStepOneOf2 GetPublicFruitJourneyStepOneOf2()
        {
            return (PublicFruitJourneyStepOneOf2)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicFruitJourneyStepOneOf3`. If the actual instance is not `PublicFruitJourneyStepOneOf3`,
        /// the InvalidClassException will be thrown
        /// </summary>
        /// <returns>An instance of PublicFruitJourneyStepOneOf3</returns>
        public PublicFruitJourneyStepOneOf3 GetPublicFruitJourneyStepOneOf3()
        {
            return (PublicFruitJourneyStepOneOf3)this.ActualInstance;
        }

        /// <summary>
        /// Get the actual instance of `PublicLotJourneyStepOneOf5`. If the actual instance is not `PublicLotJourneyStepOneOf5`,
        /// the InvalidClassException will be thrown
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
            sb.Append("class PublicFruitJourneyStep {\n");
            // ActualInstance is shown through its own ToString, so nested steps print on several
            // lines.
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
            // Only the held step is serialized, so the JSON has no wrapper layer and FromJson can
            // read it back.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this.ActualInstance, PublicFruitJourneyStep.SerializerSettings);
        }

        /// <summary>
        /// Converts the JSON string into an instance of PublicFruitJourneyStep
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        /// <returns>An instance of PublicFruitJourneyStep</returns>
        public static PublicFruitJourneyStep FromJson(string jsonString)
        {
            // Null or empty input returns null rather than throwing.
            if (string.IsNullOrEmpty(jsonString))
            {
                return null;
            }
            PublicFruitJourneyStep newPublicFruitJourneyStep = null;
            // Counts how many step types accept the JSON; exactly one must match for the result to
            // count.
            int match = 0;
            List<string> matchedTypes = new List<string>();

            // deserialize into PublicFruitJourneyStepOneOf
            try
            {
                // Types with an AdditionalProperties property use the settings that allow unknown
                // members; the others use the default settings.
                if (typeof(PublicFruitJourneyStepOneOf).GetProperty("AdditionalProperties") == null)
                {
                    // A failure here only means this type did not match; the catch below ignores
                    // it and the next type is tried.
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicFruitJourneyStepOneOf>(jsonString, PublicFruitJourneyStep.SerializerSettings));
                } else {
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicFruitJourneyStepOneOf>(jsonString, PublicFruitJourneyStep.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("PublicFruitJourneyStepOneOf");
                // The counter rises only when deserialization and the wrapper constructor both
                // succeed.
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }

            // deserialize into PublicFruitJourneyStepOneOf1
            try
            {
                if (typeof(PublicFruitJourneyStepOneOf1).GetProperty("AdditionalProperties") == null)
                {
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicFruitJourneyStepOneOf1>(jsonString, PublicFruitJourneyStep.SerializerSettings));
                } else {
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicFruitJourneyStepOneOf1>(jsonString, PublicFruitJourneyStep.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("PublicFruitJourneyStepOneOf1");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }

            // deserialize into PublicFruitJourneyStepOneOf2
            try
            {
                if (typeof(PublicFruitJourneyStepOneOf2).GetProperty("AdditionalProperties") == null)
                {
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicFruitJourneyStepOneOf2>(jsonString, PublicFruitJourneyStep.SerializerSettings));
                } else {
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicFruitJourneyStepOneOf2>(jsonString, PublicFruitJourneyStep.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("PublicFruitJourneyStepOneOf2");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }

            // deserialize into PublicFruitJourneyStepOneOf3
            try
            {
                if (typeof(PublicFruitJourneyStepOneOf3).GetProperty("AdditionalProperties") == null)
                {
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicFruitJourneyStepOneOf3>(jsonString, PublicFruitJourneyStep.SerializerSettings));
                } else {
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicFruitJourneyStepOneOf3>(jsonString, PublicFruitJourneyStep.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("PublicFruitJourneyStepOneOf3");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }

            // deserialize into PublicLotJourneyStepOneOf5
            try
            {
                if (typeof(PublicLotJourneyStepOneOf5).GetProperty("AdditionalProperties") == null)
                {
                    // The fifth type is the lot step class, reused here as a fruit step type.
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf5>(jsonString, PublicFruitJourneyStep.SerializerSettings));
                } else {
                    newPublicFruitJourneyStep = new PublicFruitJourneyStep(JsonConvert.DeserializeObject<PublicLotJourneyStepOneOf5>(jsonString, PublicFruitJourneyStep.AdditionalPropertiesSerializerSettings));
                }
                matchedTypes.Add("PublicLotJourneyStepOneOf5");
                match++;
            }
            catch (Exception)
            {
                // deserialization failed, continue
            }

            // No match and more than one match both fail; this is how the oneOf rule is enforced
            // on input.
            if (match == 0)
            {
                throw new InvalidDataException("The JSON string `" + jsonString + "` cannot be deserialized into any schema defined.");
            }
            else if (match > 1)
            {
                // Step types that share fields (kind, period, tier, source, device_approval) can
                // all accept the same JSON unless their serializer settings reject extra or
                // missing members, and then this exception is thrown.
                throw new InvalidDataException("The JSON string `" + jsonString + "` incorrectly matches more than one schema (should be exactly one match): " + String.Join(",", matchedTypes));
            }

            // deserialization is considered successful at this point if no exception has been thrown.
            return newPublicFruitJourneyStep;
        }
    }
}
