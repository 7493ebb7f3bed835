using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace ObvaTia.Sdk;

internal static class Json
{
    /// <summary>Lenient: unknown properties tolerated, missing ones fine.</summary>
    internal static JsonSerializerSettings Settings() => new()
    {
        ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
        ContractResolver = new LenientResolver(),
        DateParseHandling = DateParseHandling.None,
        FloatParseHandling = FloatParseHandling.Decimal,
        MaxDepth = 64,
    };

    // Required=Default on requests, caller records and DTOs alike, so a
    // record's nullable-annotated parameters are not mandatory keys.
    private sealed class LenientResolver : DefaultContractResolver
    {
        /// <summary>
        /// Names set explicitly with JsonProperty are kept as written; only inferred names are
        /// camel-cased.
        /// </summary>
        public LenientResolver() =>
            NamingStrategy = new CamelCaseNamingStrategy { OverrideSpecifiedNames = false };

        protected override JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
        {
            var property = base.CreateProperty(member, memberSerialization);
            // Setting this on every property means no member is mandatory, even if an attribute
            // marks it Required.
            property.Required = Required.Default;
            return property;
        }
    }
}
