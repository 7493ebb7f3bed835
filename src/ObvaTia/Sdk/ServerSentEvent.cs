using Newtonsoft.Json.Linq;

namespace ObvaTia.Sdk;

/// <summary>
/// A parsed SSE event. Named after what it is: SSE frames application-level
/// messages over a long-lived connection, not byte chunks.
/// </summary>
/// <param name="Id">The last event id seen on the stream, or null when none was set.</param>
/// <param name="Event">The SSE event type; defaults to "message".</param>
/// <param name="Data">Newline-joined data lines, newline excluded.</param>
public sealed record ServerSentEvent(string? Id, string Event, string Data)
{
    /// <summary>Parses <see cref="Data"/> as JSON with the transport's settings.</summary>
    public JToken Json()
    {
        try
        {
            // Dates stay strings and floats become decimal, the same as Json.Settings, so Json()
            // and As<T>() read numbers and dates alike.
            using var reader = new Newtonsoft.Json.JsonTextReader(new StringReader(Data))
            {
                DateParseHandling = Newtonsoft.Json.DateParseHandling.None,
                FloatParseHandling = Newtonsoft.Json.FloatParseHandling.Decimal,
                MaxDepth = 64,
            };
            // ReadFrom stops after one complete value, so a second Read that finds a token means
            // extra content such as "1 2" or "{} {}" followed it.
            var value = JToken.ReadFrom(reader);
            if (reader.Read())
            {
                throw new Newtonsoft.Json.JsonReaderException("trailing data");
            }
            return value;
        }
        catch (Newtonsoft.Json.JsonException e)
        {
            // Every JSON failure surfaces as FormatException, so callers catch one type for bad
            // payloads from either method.
            throw new FormatException("the event's data is not JSON", e);
        }
    }

    /// <summary>
    /// Deserializes <see cref="Data"/> into <typeparamref name="T"/>.
    /// A parse error is a server bug or an SDK gap, never a wire error: there
    /// is no envelope to retry and nothing to delete.
    /// </summary>
    public T As<T>()
    {
        try
        {
            // A literal "null" payload deserializes to null for reference types and is rejected
            // rather than returned.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(Data, ObvaTia.Sdk.Json.Settings()) is { } value
                ? value
                : throw new FormatException("the event's data is null");
        }
        catch (Newtonsoft.Json.JsonException e)
        {
            throw new FormatException($"the event's data is not a {typeof(T).Name}", e);
        }
    }
}
