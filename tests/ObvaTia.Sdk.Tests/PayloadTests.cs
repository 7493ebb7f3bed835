/*
 * Checks that event data reads as a JSON token or as a typed object, that non-JSON data, several
 * values, null and the wrong shape raise FormatException, and which keys and POST paths the
 * Idempotency helpers accept.
 */
using Newtonsoft.Json.Linq;

namespace ObvaTia.Sdk.Tests;

public class PayloadTests
{
    /// <summary>
    /// The properties are PascalCase while the JSON uses lowercase names; the test shows As still
    /// binds them.
    /// </summary>
    private sealed class Reading
    {
        public string Lot { get; set; } = "";
        public decimal Weight { get; set; }
    }

    [Fact]
    public void EventDataReadsAsJsonAndAsAType()
    {
        var e = new ServerSentEvent("7", "fruit", "{\"lot\":\"L-1\",\"weight\":1.25,\"at\":\"2026-01-02T03:04:05Z\"}");
        JToken json = e.Json();
        // Getting the exact text back shows the timestamp stays a string and is not turned into a
        // date value.
        Assert.Equal("2026-01-02T03:04:05Z", (string)json["at"]!);
        Assert.Equal(1.25m, json["weight"]!.Value<decimal>());
        var reading = e.As<Reading>();
        Assert.Equal("L-1", reading.Lot);
        Assert.Equal(1.25m, reading.Weight);
    }

    /// <summary>
    /// "{} {}" holds two valid values, and it is still refused because the data must be exactly one
    /// value.
    /// </summary>
    [Theory]
    [InlineData("not json")]
    [InlineData("{} {}")]
    public void JsonRefusesWhatIsNotOneValue(string data) =>
        Assert.Throws<FormatException>(() => new ServerSentEvent(null, "message", data).Json());

    /// <summary>
    /// "null" parses as JSON but gives no object, and an array cannot become a Reading; both raise
    /// FormatException.
    /// </summary>
    [Theory]
    [InlineData("null")]
    [InlineData("[1]")]
    public void AsRefusesNullAndTheWrongShape(string data) =>
        Assert.Throws<FormatException>(() => new ServerSentEvent(null, "message", data).As<Reading>());

    [Fact]
    public void IdempotencyKeysAndKeyedPosts()
    {
        // Keys are GUID text, and two calls give different keys.
        string key = Idempotency.NewKey();
        Assert.True(Guid.TryParse(key, out _));
        Assert.NotEqual(key, Idempotency.NewKey());
        Assert.True(Idempotency.IsValidKey(key));
        // Empty keys, keys with whitespace and a 256-character key are refused.
        Assert.False(Idempotency.IsValidKey(""));
        Assert.False(Idempotency.IsValidKey("with space"));
        Assert.False(Idempotency.IsValidKey(new string('a', 256)));
        // Only POSTs to particular action paths are keyed: the GET, the extra segment and the bare
        // collection all fail.
        Assert.True(Idempotency.IsKeyedPost("POST", "/v1/lots/L-1/seal"));
        Assert.True(Idempotency.IsKeyedPost("POST", "/v1/webhooks/w1/deliveries/d1/redeliver"));
        Assert.False(Idempotency.IsKeyedPost("GET", "/v1/lots/L-1/seal"));
        Assert.False(Idempotency.IsKeyedPost("POST", "/v1/lots/L-1/seal/x"));
        Assert.False(Idempotency.IsKeyedPost("POST", "/v1/webhooks"));
    }
}
