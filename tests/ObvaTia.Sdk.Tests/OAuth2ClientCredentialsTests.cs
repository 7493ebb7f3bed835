/*
 * Tests the client-credentials token source. Make wires a recording handler and a fake clock into
 * it, so the tests can check the posted form body, caching until expiry, invalidation, sharing of
 * one request by concurrent callers, the mapping of failures to SDK errors and the rejection of a
 * non-HTTPS token URL.
 */
using System.Net;

namespace ObvaTia.Sdk.Tests;

public class OAuth2ClientCredentialsTests
{
    private static (OAuth2ClientCredentials Tokens, FakeHandler Handler, FakeClock Clock) Make(
        Func<HttpRequestMessage, int, HttpResponseMessage> answer, IReadOnlyList<string>? scopes = null)
    {
        var handler = new FakeHandler(answer);
        var clock = new FakeClock(DateTimeOffset.Parse("2026-12-13T12:00:00Z"));
        var tokens = new OAuth2ClientCredentials(new OAuth2ClientCredentialsOptions
        {
            TokenUrl = "https://auth.example.test/v1/oauth/token",
            ClientId = "client-1",
            ClientSecret = "s3cret",
            Scopes = scopes,
            Handler = handler,
            TimeProvider = clock,
        });
        return (tokens, handler, clock);
    }

    /// <summary>
    /// The token name carries the call number, so "tok-2" proves a second request went out; each
    /// token lasts 60 seconds.
    /// </summary>
    private static HttpResponseMessage Minted(int n) =>
        FakeHandler.Json(HttpStatusCode.OK, $"{{\"access_token\":\"tok-{n}\",\"token_type\":\"Bearer\",\"expires_in\":60}}");

    [Fact]
    public async Task MintsReusesUntilExpiryAndAfterInvalidate()
    {
        var (tokens, handler, clock) = Make((_, n) => Minted(n), ["read", "write"]);
        Assert.Equal("tok-1", await tokens.GetTokenAsync(default));
        var (request, body) = handler.Sent[0];
        Assert.Equal(HttpMethod.Post, request.Method);
        Assert.Equal("grant_type=client_credentials&client_id=client-1&client_secret=s3cret&scope=read+write", body);

        // At 59 seconds the cached token is still served. At 60 seconds, equal to expires_in, a
        // new token is minted, so a token counts as expired once its full lifetime has passed.
        clock.Now = clock.Now.AddSeconds(59);
        Assert.Equal("tok-1", await tokens.GetTokenAsync(default));
        clock.Now = clock.Now.AddSeconds(1);
        Assert.Equal("tok-2", await tokens.GetTokenAsync(default));

        // Invalidating the current token returns true and forces the next call to mint "tok-3".
        Assert.True(tokens.Invalidate("tok-2"));
        Assert.Equal("tok-3", await tokens.GetTokenAsync(default));
        // The client secret must never appear in the object's text form.
        Assert.DoesNotContain("s3cret", tokens.ToString());
    }

    [Fact]
    public async Task CallersAtOnceShareOneRequest()
    {
        // The handler blocks on this gate, so all five calls are in flight before any answer
        // arrives; a single recorded request shows they joined one mint.
        var gate = new TaskCompletionSource();
        var (tokens, handler, _) = Make((_, n) =>
        {
            gate.Task.Wait();
            return Minted(n);
        });
        var calls = Enumerable.Range(0, 5).Select(_ => tokens.GetTokenAsync(default).AsTask()).ToList();
        gate.SetResult();
        Assert.All(await Task.WhenAll(calls), t => Assert.Equal("tok-1", t));
        Assert.Single(handler.Sent);
    }

    [Fact]
    public async Task FailuresRaiseSdkErrors()
    {
        // A 401 with an OAuth error body maps to ApiError.Unauthorized, carrying the token URL's
        // path.
        var (refused, _, _) = Make((_, _) => FakeHandler.Json(HttpStatusCode.Unauthorized,
            "{\"error\":\"invalid_client\",\"error_description\":\"unknown client\"}"));
        var error = await Assert.ThrowsAsync<ApiError.Unauthorized>(() => refused.GetTokenAsync(default).AsTask());
        Assert.Equal("/v1/oauth/token", error.Path);

        // A transport exception from the handler surfaces as NetworkError, not as
        // HttpRequestException.
        var (down, _, _) = Make((_, _) => throw new HttpRequestException("refused"));
        await Assert.ThrowsAsync<NetworkError>(() => down.GetTokenAsync(default).AsTask());

        // A plain-http token URL is refused when the object is built, before any request is made.
        Assert.Throws<ArgumentException>(() => new OAuth2ClientCredentials(new OAuth2ClientCredentialsOptions
        {
            TokenUrl = "http://auth.example.test/token", ClientId = "c", ClientSecret = "s",
        }));
    }
}
