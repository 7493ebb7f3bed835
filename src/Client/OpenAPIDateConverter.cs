using Newtonsoft.Json.Converters;

namespace ObvaTia.Sdk.Generated.Client
{
    /// <summary>
    /// Reads and writes an OpenAPI "date" (full-date, yyyy-MM-dd).
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenAPIDateConverter" /> class.
        /// </summary>
        public OpenAPIDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
