/*
 * Covers three rule sets. Errors.FromResponse picks the error type from the status, reads the code
 * and request id from the envelope and headers, and reads Retry-After. RetryPolicy computes delays
 * and decides which statuses and requests can retry. Tokens checks endpoints and token strings.
 */
using System.Text;

namespace ObvaTia.Sdk.Tests;

public class RulesTests
{
    /// <summary>
    /// The method and path are fixed; "sent-id" is the request id the client sent, used when the
    /// response carries no X-Request-Id.
    /// </summary>
    private static ApiError From(int status, string? body = null, params (string, string)[] headers) =>
        Errors.FromResponse(status,
            headers.Select(h => new KeyValuePair<string, IEnumerable<string>>(h.Item1, new[] { h.Item2 })),
            body is null ? null : Encoding.UTF8.GetBytes(body), "GET", "/v1/lots/x", "sent-id");

    /// <summary>
    /// An unmapped status such as 418 falls back to the base ApiError type.
    /// </summary>
    [Theory]
    [InlineData(400, typeof(ApiError.BadRequest))]
    [InlineData(401, typeof(ApiError.Unauthorized))]
    [InlineData(403, typeof(ApiError.Forbidden))]
    [InlineData(404, typeof(ApiError.NotFound))]
    [InlineData(409, typeof(ApiError.Conflict))]
    [InlineData(413, typeof(ApiError.PayloadTooLarge))]
    [InlineData(422, typeof(ApiError.Unprocessable))]
    [InlineData(429, typeof(ApiError.RateLimited))]
    [InlineData(500, typeof(ApiError.Server))]
    [InlineData(503, typeof(ApiError.ServiceUnavailable))]
    [InlineData(418, typeof(ApiError))]
    public void StatusPicksTheErrorType(int status, Type type) => Assert.Equal(type, From(status).GetType());

    [Fact]
    public void EnvelopeRequestIdAndRetryAfter()
    {
        // The server's X-Request-Id wins over the sent id. The message has the form "status code:
        // error (method path)".
        var e = From(404, "{\"code\":\"not_found\",\"error\":\"no such lot\"}", ("X-Request-Id", "server-id"));
        Assert.Equal(("not_found", "server-id"), (e.Code, e.RequestId));
        Assert.Equal("404 not_found: no such lot (GET /v1/lots/x)", e.Message);
        Assert.Contains("described", From(400, "{\"code\":\"c\",\"error\":\"e\",\"error_description\":\"described\"}").Message);
        // A partial envelope or a body that is no JSON leaves the defaults.
        Assert.Equal("http_400", From(400, "{\"code\":\"only_code\"}").Code);
        Assert.Equal("http_502", From(502, "<html>").Code);
        Assert.Equal("sent-id", From(500).RequestId);
        // Retry-After is trimmed and read as whole seconds, and only on a 429. The HTTP-date form
        // gives null, and a 500 ignores the header.
        Assert.Equal(7, From(429, null, ("Retry-After", " 7 ")).RetryAfter);
        Assert.Null(From(429, null, ("Retry-After", "Wed, 21 Oct 2026 07:28:00 GMT")).RetryAfter);
        Assert.Null(From(500, null, ("Retry-After", "7")).RetryAfter);
    }

    [Fact]
    public void RetryDelaysAndStatuses()
    {
        // With random just under 1, the expected delays fit 100 ms doubling per attempt, capped at
        // 300 ms, scaled by the factor and cut to whole milliseconds: 99, 199, then 299 at attempt
        // 5. A Retry-After of 10 seconds, within maxRetryAfter, is used as is. 11 seconds gives
        // null, and zero attempts are refused.
        var policy = new RetryPolicy(baseDelay: TimeSpan.FromMilliseconds(100), maxDelay: TimeSpan.FromMilliseconds(300),
            maxRetryAfter: TimeSpan.FromSeconds(10), random: () => 0.999999);
        Assert.Equal(TimeSpan.FromMilliseconds(99), policy.Delay(1, null));
        Assert.Equal(TimeSpan.FromMilliseconds(199), policy.Delay(2, null));
        Assert.Equal(TimeSpan.FromMilliseconds(299), policy.Delay(5, null));
        Assert.Equal(TimeSpan.FromSeconds(10), policy.Delay(1, 10));
        Assert.Null(policy.Delay(1, 11));
        Assert.Throws<ArgumentOutOfRangeException>(() => new RetryPolicy(attempts: 0));

        // 500 is not retryable while 429 and 502 to 504 are. A 409 retries only with the
        // idempotency_key_in_use code and the third argument true.
        Assert.All(new[] { 429, 502, 503, 504 }, s => Assert.True(RetryPolicy.IsRetryableStatus(s, null, false)));
        Assert.All(new[] { 400, 401, 409, 500 }, s => Assert.False(RetryPolicy.IsRetryableStatus(s, null, false)));
        Assert.True(RetryPolicy.IsRetryableStatus(409, "idempotency_key_in_use", true));
        Assert.False(RetryPolicy.IsRetryableStatus(409, "idempotency_key_in_use", false));
        // GET retries freely. POST retries only with the third argument true, and never for the
        // public reports path.
        Assert.True(RetryPolicy.IsRetryableRequest("GET", "/v1/lots", false));
        Assert.True(RetryPolicy.IsRetryableRequest("POST", "/v1/lots", true));
        Assert.False(RetryPolicy.IsRetryableRequest("POST", "/v1/lots", false));
        Assert.False(RetryPolicy.IsRetryableRequest("POST", "/v1/public/reports", true));
    }

    /// <summary>
    /// https passes. http passes only for loopback hosts or with the insecure flag. User info, a
    /// query, a fragment, other schemes and relative URLs are refused.
    /// </summary>
    [Theory]
    [InlineData("https://api.example.test", false, true)]
    [InlineData("http://127.0.0.1:5080/base", false, true)]
    [InlineData("http://localhost", false, true)]
    [InlineData("http://api.example.test", false, false)]
    [InlineData("http://api.example.test", true, true)]
    [InlineData("https://user:pw@api.example.test", false, false)]
    [InlineData("https://api.example.test/?q=1", false, false)]
    [InlineData("https://api.example.test/#f", false, false)]
    [InlineData("ftp://api.example.test", false, false)]
    [InlineData("/relative", false, false)]
    public void EndpointChecks(string url, bool insecure, bool ok)
    {
        if (ok)
        {
            // On success the parsed Uri comes back equal to the input.
            Assert.Equal(new Uri(url), Tokens.RequireEndpoint(url, "BaseUrl", insecure));
        }
        else
        {
            Assert.Throws<ArgumentException>(() => Tokens.RequireEndpoint(url, "BaseUrl", insecure));
        }
    }

    [Fact]
    public void TokenChecks()
    {
        Assert.Equal("abc.DEF-123", Tokens.Require("abc.DEF-123", "t"));
        // Tokens must be non-empty and at most 4096 characters, with no whitespace or non-ASCII
        // characters; a token's text form masks its value.
        Assert.All(new[] { "", "has space", "tab\t", "é", new string('a', 4097) },
            bad => Assert.Throws<ArgumentException>(() => Tokens.Require(bad, "t")));
        Assert.Equal("ApiToken[***]", new ApiToken("secret-token").ToString());
    }
}
