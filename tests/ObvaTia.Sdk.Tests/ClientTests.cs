/*
 * Tests the behaviour ObvaTiaClient shares below the API groups. This covers option checks; bearer
 * tokens from a static value, OAuth2 or a caller's provider; typed errors and timeouts; and
 * retries with idempotency keys. It also covers scoped headers, refusal of foreign URLs and
 * redirects, downloads, and server-sent event streams. Client, Text, Header and DelayHandler are
 * also used by ApiGroupsTests: Client builds a client on a FakeHandler with a static token, a
 * tenant and a retry policy that waits no time. Each test scripts the handler by request number or
 * URL, makes calls, then inspects what was sent.
 */
using System.Net;
using System.Text;
using ObvaTia.Sdk.Generated.Api;
using ObvaTia.Sdk.Generated.Client;

namespace ObvaTia.Sdk.Tests;

public class ClientTests
{
    /// <summary>
    /// The base carries a path segment, so tests can check that requests stay under /base and that
    /// /basement does not count as inside it.
    /// </summary>
    internal const string Base = "https://api.example.test/base";

    /// <summary>
    /// A retry policy whose delay callback returns at once, so retried calls in tests take no
    /// wall-clock time.
    /// </summary>
    internal static readonly RetryPolicy NoWait = new(delay: (_, _) => Task.CompletedTask);

    internal static ObvaTiaClient Client(FakeHandler handler, Action<ObvaTiaClientOptions>? configure = null)
    {
        var options = new ObvaTiaClientOptions
        {
            BaseUrl = Base, ApiToken = "tok", Tenant = "acme", Handler = handler, Retry = NoWait,
        };
        // Runs after the defaults are set, so a test can clear ApiToken or swap Retry before the
        // constructor checks the options.
        configure?.Invoke(options);
        return new ObvaTiaClient(options);
    }

    internal static HttpResponseMessage Text(string text, HttpStatusCode status = HttpStatusCode.OK) =>
        new(status) { Content = new StringContent(text) };

    /// <summary>
    /// Joins repeated values with commas, and gives null when the header was not sent, which tests
    /// use to prove a header is absent.
    /// </summary>
    internal static string? Header(HttpRequestMessage request, string name) =>
        request.Headers.TryGetValues(name, out var values) ? string.Join(",", values) : null;

    /// <summary>
    /// Assumes an Authorization header is present.
    /// </summary>
    private static string Bearer(HttpRequestMessage request) => request.Headers.Authorization!.ToString();

    [Fact]
    public void StaticTokenSetsTheHeadersOfEveryRequest()
    {
        var handler = new FakeHandler((_, _) => Text("requests_total 1"));
        using var client = Client(handler);
        Assert.Equal("requests_total 1", client.Ops.GetMetrics());
        var request = handler.Sent[0].Request;
        Assert.Equal(Base + "/v1/metrics", request.RequestUri!.ToString());
        Assert.Equal("Bearer tok", Bearer(request));
        Assert.Equal("acme", Header(request, "X-Tenant"));
        // The request id is generated per request and must match the Transport.RequestId pattern.
        Assert.Matches(Transport.RequestId, Header(request, "X-Request-Id"));
        Assert.Equal(ObvaTiaClient.UserAgent, Header(request, "User-Agent"));
    }

    /// <summary>
    /// Each case breaks one rule of otherwise valid options: no credential at all, a static token
    /// together with an OAuth2 client id, a tenant such as "Acme!", a zero timeout, or a plain http
    /// base URL.
    /// </summary>
    [Theory]
    [InlineData("none")]
    [InlineData("two")]
    [InlineData("tenant")]
    [InlineData("timeout")]
    [InlineData("http")]
    public void OptionsAreChecked(string fault)
    {
        var options = new ObvaTiaClientOptions { BaseUrl = Base, ApiToken = "tok" };
        switch (fault)
        {
            case "none": options.ApiToken = null; break;
            case "two": options.OAuth2ClientId = "c"; break;
            case "tenant": options.Tenant = "Acme!"; break;
            case "timeout": options.Timeout = TimeSpan.Zero; break;
            case "http": options.BaseUrl = "http://api.example.test"; break;
        }
        // ThrowsAny also accepts subclasses such as ArgumentNullException.
        Assert.ThrowsAny<ArgumentException>(() => new ObvaTiaClient(options));
    }

    [Fact]
    public void OAuth2TokenIsMintedReusedAndMintedAgainAfter401()
    {
        // Counts token mints and API calls separately, so each mint can hand out a distinct token:
        // tok-1, tok-2 and so on.
        int mints = 0, calls = 0;
        var handler = new FakeHandler((request, _) =>
        {
            if (request.RequestUri!.AbsolutePath == "/base/v1/oauth/token")
            {
                mints++;
                return FakeHandler.Json(HttpStatusCode.OK, $"{{\"access_token\":\"tok-{mints}\",\"expires_in\":3600}}");
            }
            calls++;
            // Only the second API call is refused, which should trigger a fresh mint and one
            // replay.
            return calls == 2 ? Text("{}", HttpStatusCode.Unauthorized) : Text("ok");
        });
        using var client = Client(handler, o =>
        {
            o.ApiToken = null;
            o.OAuth2ClientId = "client-1";
            o.OAuth2ClientSecret = "secret";
        });
        client.Ops.GetMetrics();
        client.Ops.GetMetrics();
        // Expected trace: mint tok-1, first call, second call refused with tok-1, mint again,
        // replay with tok-2.
        Assert.Equal(
            ["token", "Bearer tok-1", "Bearer tok-1", "token", "Bearer tok-2"],
            handler.Sent.Select(s => s.Request.RequestUri!.AbsolutePath.EndsWith("/oauth/token") ? "token" : Bearer(s.Request)));
        // The token endpoint sits under the base path like every other call.
        Assert.Equal(Base + "/v1/oauth/token", handler.Sent[0].Request.RequestUri!.ToString());
    }

    /// <summary>
    /// Each GetTokenAsync returns the next token t1, t2 and so on. Invalidate records the token it
    /// was given and returns the constructor flag; the tests show a false answer stops the replay.
    /// </summary>
    private sealed class CountingTokens(bool invalidates) : ITokenProvider
    {
        public int Calls;
        public List<string> Invalidated { get; } = new();

        public ValueTask<string> GetTokenAsync(CancellationToken cancellationToken) => ValueTask.FromResult("t" + ++this.Calls);

        public bool Invalidate(string token)
        {
            this.Invalidated.Add(token);
            return invalidates;
        }
    }

    [Fact]
    public void CallersTokenProviderIsAskedPerAttemptAndReplaysOnceAfter401()
    {
        // Only the first request is refused, so the replay must succeed.
        var handler = new FakeHandler((_, n) => n == 1 ? Text("", HttpStatusCode.Unauthorized) : Text("ok"));
        var tokens = new CountingTokens(invalidates: true);
        using var client = Client(handler, o => { o.ApiToken = null; o.TokenProvider = tokens; });
        Assert.Equal("ok", client.Ops.GetMetrics());
        // The refused token t1 is invalidated, and the replay asks the provider again, getting t2.
        Assert.Equal(["t1"], tokens.Invalidated);
        Assert.Equal("Bearer t2", Bearer(handler.Sent[1].Request));

        // Only one replay; a provider that cannot re-mint gets the 401 at once.
        var refusing = new FakeHandler((_, _) => Text("", HttpStatusCode.Unauthorized));
        using var again = Client(refusing, o => { o.ApiToken = null; o.TokenProvider = new CountingTokens(true); });
        Assert.Throws<ApiError.Unauthorized>(() => again.Ops.GetMetrics());
        Assert.Equal(2, refusing.Sent.Count);
        var once = new FakeHandler((_, _) => Text("", HttpStatusCode.Unauthorized));
        using var never = Client(once, o => { o.ApiToken = null; o.TokenProvider = new CountingTokens(false); });
        Assert.Throws<ApiError.Unauthorized>(() => never.Ops.GetMetrics());
        Assert.Single(once.Sent);
    }

    [Fact]
    public async Task ErrorsAreTypedAndCarryTheServersWords()
    {
        // The error should take its code from the body and its request id from the server's
        // X-Request-Id header, and keep the full path including /base.
        var notFound = new FakeHandler((_, _) => FakeHandler.Json(HttpStatusCode.NotFound,
            "{\"code\":\"not_found\",\"error\":\"no such grower\"}", ("X-Request-Id", "srv-1")));
        using (var client = Client(notFound))
        {
            var e = Assert.Throws<ApiError.NotFound>(() => client.Ops.GetMetrics());
            Assert.Equal(("not_found", "srv-1", "GET", "/base/v1/metrics"), (e.Code, e.RequestId, e.Method, e.Path));
        }

        // RetryPolicy.None keeps the 429 from being retried, so Retry-After "12" must surface as
        // RetryAfter 12 on the first answer.
        var limited = new FakeHandler((_, _) => FakeHandler.Json((HttpStatusCode)429, "{}", ("Retry-After", "12")));
        using (var client = Client(limited, o => o.Retry = RetryPolicy.None))
        {
            Assert.Equal(12, (await Assert.ThrowsAsync<ApiError.RateLimited>(() => client.Ops.GetMetricsAsync())).RetryAfter);
        }

        using (var client = Client(new FakeHandler((_, _) => throw new HttpRequestException("refused"))))
        {
            // A refused connection is a NetworkError, but not the Timeout kind.
            Assert.IsNotType<NetworkError.Timeout>(Assert.Throws<NetworkError>(() => client.Ops.GetMetrics()));
        }
    }

    [Fact]
    public async Task ACallThatOutlastsTheTimeoutRaisesTimeout()
    {
        var handler = new DelayHandler();
        using var client = new ObvaTiaClient(new ObvaTiaClientOptions
        {
            BaseUrl = Base, ApiToken = "tok", Handler = handler, Retry = RetryPolicy.None, Timeout = TimeSpan.FromMilliseconds(100),
        });
        // Unlike a generated class with its own timeout, the client reports OperationCanceled as
        // NetworkError.Timeout, and the message names the limit in milliseconds.
        var e = await Assert.ThrowsAsync<NetworkError.Timeout>(() => client.Ops.GetMetricsAsync());
        Assert.Contains("100 ms", e.Message);
    }

    internal sealed class DelayHandler : HttpMessageHandler
    {
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Waits until the call is cancelled, so only a timeout can end the request.
            await Task.Delay(Timeout.Infinite, cancellationToken);
            return Text("never");
        }
    }

    [Fact]
    public void RetriesGetsAndKeyedPostsKeepingTheKey()
    {
        // Two 503 answers and then success, so a GET is expected to be sent three times under
        // NoWait.
        var get = new FakeHandler((_, n) => n < 3 ? Text("", HttpStatusCode.ServiceUnavailable) : Text("ok"));
        using (var client = Client(get))
        {
            Assert.Equal("ok", client.Ops.GetMetrics());
            Assert.Equal(3, get.Sent.Count);
        }

        // After one 502, the retried POST must reuse the generated key rather than mint a new one.
        var keyed = new FakeHandler((_, n) => n == 1 ? Text("", HttpStatusCode.BadGateway) : FakeHandler.Json(HttpStatusCode.OK, "{}"));
        using (var client = Client(keyed))
        {
            Assert.NotNull(client.Registry.ApproveFacility("F-1"));
            var keys = keyed.Sent.Select(s => Header(s.Request, Idempotency.Header)).ToList();
            Assert.Equal(2, keys.Count);
            Assert.True(Idempotency.IsValidKey(keys[0]));
            Assert.Equal(keys[0], keys[1]);
        }

        var mine = new FakeHandler((_, n) => n == 1 ? Text("", HttpStatusCode.GatewayTimeout) : FakeHandler.Json(HttpStatusCode.OK, "{}"));
        using (var client = Client(mine))
        {
            // A caller's key is passed through unchanged on every attempt.
            client.Registry.ApproveFacility("F-1", "my-key");
            Assert.All(mine.Sent, s => Assert.Equal("my-key", Header(s.Request, Idempotency.Header)));
        }

        // RotateWebhookSecret sends no key, so its 503 is not retried and surfaces at once.
        var plain = new FakeHandler((_, _) => Text("", HttpStatusCode.ServiceUnavailable));
        using (var client = Client(plain))
        {
            Assert.Throws<ApiError.ServiceUnavailable>(() => client.Webhooks.RotateWebhookSecret("w-1"));
            Assert.Single(plain.Sent);
            Assert.Null(Header(plain.Sent[0].Request, Idempotency.Header));
        }
    }

    [Fact]
    public void WithHeadersAddsToEveryCallOfTheScopeOnly()
    {
        var handler = new FakeHandler((_, _) => Text("ok"));
        using var client = Client(handler);
        using var scope = client.WithHeaders(new Dictionary<string, string> { ["X-Trace"] = "t1", ["X-Request-Id"] = "req-1" });
        // The inner scope's "x-trace" overrides the outer "X-Trace" regardless of case, giving t2,
        // then t1 from the outer scope and nothing from the bare client.
        scope.WithHeaders(new Dictionary<string, string> { ["x-trace"] = "t2" }).Ops.GetMetrics();
        scope.Ops.GetMetrics();
        client.Ops.GetMetrics();
        Assert.Equal(["t2", "t1", null], handler.Sent.Select(s => Header(s.Request, "X-Trace")));
        // A caller-chosen X-Request-Id in the scope replaces the generated one.
        Assert.Equal("req-1", Header(handler.Sent[1].Request, "X-Request-Id"));

        // Refused: credentials and cookies in any letter case, Host, a name with a space, and a
        // value carrying CR LF.
        foreach (var (name, value) in new[] { ("Authorization", "x"), ("cookie", "a=b"), ("Host", "h"), ("Bad Name", "v"), ("X-Ok", "a\r\nInjected: 1") })
        {
            Assert.Throws<ArgumentException>(() => client.WithHeaders(new Dictionary<string, string> { [name] = value }));
        }
    }

    [Fact]
    public void TransportSetsItsHeadersAndDropsTheCallers()
    {
        var handler = new FakeHandler((_, _) => Text("ok"));
        using var client = Client(handler);
        var configuration = new Configuration { BasePath = Base, AccessToken = "leaked", DefaultHeaders = { ["X-Request-Id"] = "not valid!" } };
        configuration.ApiKey["__Host-agt_sid"] = "session";
        // The caller's Configuration is ignored where it clashes: the client's token wins, the
        // session cookie is dropped, and an invalid request id is replaced by a GUID.
        client.Api((s, a, _) => new OpsApi(s, a, configuration)).GetMetrics();
        var request = handler.Sent[0].Request;
        Assert.Equal("Bearer tok", Bearer(request));
        Assert.Null(Header(request, "Cookie"));
        Assert.NotEqual("not valid!", Header(request, "X-Request-Id"));
        Assert.True(Guid.TryParse(Header(request, "X-Request-Id"), out _));
    }

    [Theory]
    [InlineData("https://api.example.test/other")]
    [InlineData("https://api.example.test/basement/v1/x")]
    [InlineData("https://elsewhere.example.test/base/v1/x")]
    public async Task RequestsOutsideBaseUrlAreRefused(string url)
    {
        var handler = new FakeHandler((_, _) => Text("ok"));
        using var client = Client(handler);
        // Sends through client.Transport directly. disposeHandler false keeps the client's
        // transport alive when the invoker is disposed.
        using var invoker = new HttpMessageInvoker(client.Transport, disposeHandler: false);
        await Assert.ThrowsAsync<ArgumentException>(() => invoker.SendAsync(new HttpRequestMessage(HttpMethod.Get, url), default));
        // Other paths, a prefix that is not a whole segment, and other hosts are all refused
        // before anything reaches the handler.
        Assert.Empty(handler.Sent);
    }

    [Fact]
    public void RedirectIsNotFollowed()
    {
        var handler = new FakeHandler((_, _) =>
        {
            var response = Text("", HttpStatusCode.Found);
            response.Headers.Location = new Uri("https://elsewhere.example.test/");
            return response;
        });
        using var client = Client(handler);
        // A 302 to another host is raised as a NetworkError mentioning the redirect, after a
        // single request.
        Assert.Contains("redirect", Assert.Throws<NetworkError>(() => client.Ops.GetMetrics()).Message);
        Assert.Single(handler.Sent);
        // A handler that follows redirects itself is refused when the client is built.
        Assert.Throws<ArgumentException>(() => new ObvaTiaClient(new ObvaTiaClientOptions
        {
            BaseUrl = Base, ApiToken = "tok", Handler = new HttpClientHandler { AllowAutoRedirect = true },
        }));
    }

    [Fact]
    public async Task DownloadsAnAttachmentsBytes()
    {
        var handler = new FakeHandler((_, _) => new HttpResponseMessage(HttpStatusCode.OK) { Content = new ByteArrayContent([1, 2, 255]) });
        using var client = Client(handler);
        Assert.Equal(new byte[] { 1, 2, 255 }, client.Download("/v1/attachments/abc"));
        Assert.Equal(new byte[] { 1, 2, 255 }, await client.DownloadAsync("/v1/attachments/abc"));
        Assert.Equal(Base + "/v1/attachments/abc", handler.Sent[0].Request.RequestUri!.ToString());
        Assert.Equal("Bearer tok", Bearer(handler.Sent[0].Request));
    }

    /// <summary>
    /// Refused paths: null, no leading slash, outside /v1, dot segments, an empty segment, a space,
    /// and an absolute URL.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("v1/attachments/abc")]
    [InlineData("/v2/attachments/abc")]
    [InlineData("/v1/../admin")]
    [InlineData("/v1/./x")]
    [InlineData("/v1/a//b")]
    [InlineData("/v1/a b")]
    [InlineData("https://elsewhere.example.test/v1/x")]
    public async Task DownloadPathsAreChecked(string? path)
    {
        using var client = Client(new FakeHandler((_, _) => Text("x")));
        await Assert.ThrowsAsync<ArgumentException>(() => client.DownloadAsync(path!));
    }

    [Fact]
    public async Task SessionStreamResumesWithLastEventIdAfterACut()
    {
        // The first response holds event 1 complete and event 2 without its closing blank line.
        // The second response sends event 2 in full, with an event name.
        var handler = new FakeHandler((_, n) => new HttpResponseMessage(HttpStatusCode.OK)
        {
            Content = n == 1
                ? new StreamContent(new CutStream("id: 1\ndata: {\"n\":1}\n\nid: 2\ndata: lost"))
                : new StringContent("id: 2\nevent: ended\ndata: {\"n\":2}\n\n"),
        });
        using var client = Client(handler);
        await using var stream = client.StreamSession("S-1");
        var events = new List<ServerSentEvent>();
        await foreach (var e in stream)
        {
            events.Add(e);
        }
        // The half-written event 2 is not delivered from the first response; it arrives only after
        // the resumed request.
        Assert.Equal(["1", "2"], events.Select(e => e.Id));
        Assert.Equal("ended", events[1].Event);
        var (first, second) = (handler.Sent[0].Request, handler.Sent[1].Request);
        Assert.Equal(Base + "/v1/sessions/S-1/stream", first.RequestUri!.ToString());
        Assert.Equal("text/event-stream", Header(first, "Accept"));
        Assert.Equal("Bearer tok", Bearer(first));
        Assert.Null(Header(first, "Last-Event-ID"));
        // The resumed request names the last complete event, 1.
        Assert.Equal("1", Header(second, "Last-Event-ID"));

        Assert.Throws<ArgumentException>(() => client.StreamSession("../x"));
        // A session id that climbs out of the path, or a second argument such as "abc", is
        // refused.
        Assert.Throws<ArgumentException>(() => client.StreamSession("S-1", "abc"));
    }

    [Fact]
    public async Task EnvelopeStreamSendsItsFilters()
    {
        var handler = new FakeHandler((_, _) => new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent("data: x\n\n") });
        using var client = Client(handler);
        await using var stream = client.StreamEnvelopes(
            [new("lot", "L 1"), new("status", null), new("kind", "scan")], lastEventId: "41");
        Assert.Equal("x", (await stream.ReadAsync())!.Data);
        var request = handler.Sent[0].Request;
        Assert.Equal(Base + "/v1/envelopes/stream?lot=L%201&kind=scan", request.RequestUri!.AbsoluteUri);
        Assert.Equal("41", Header(request, "Last-Event-ID"));
        // A tenant filter is not accepted here.
        Assert.Throws<ArgumentException>(() => client.StreamEnvelopes([new("tenant", "other")]));
    }

    [Fact]
    public void ApiBuildsAnyGeneratedClassOnTheClientsTransport()
    {
        var handler = new FakeHandler((_, _) => Text("ok"));
        using var client = Client(handler);
        // Api hands the factory the client's synchronous and asynchronous clients and a
        // configuration, so the built class sends with the client's token.
        Assert.Equal("ok", client.Api((s, a, c) => new OpsApi(s, a, c)).GetMetrics());
        Assert.Equal("Bearer tok", Bearer(handler.Sent[0].Request));
    }
}
