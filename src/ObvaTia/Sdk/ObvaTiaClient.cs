/*
 * Builds the public API client. The constructor validates the options and turns exactly one
 * credential setting into a token provider. It then wraps the handler in a Transport that backs
 * the generated API classes, direct downloads and Server-Sent Event streams. The generated classes
 * reach it through one ApiClient and a Configuration that holds per-client default headers.
 * WithHeaders creates cheap siblings that share the transport and differ only in those headers.
 * Only the root client releases the HttpClient, the OAuth2 token client and a default handler it
 * created. Each stream gets its own invoker over Transport.ForStreams.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using ObvaTia.Sdk.Generated.Api;
using ObvaTia.Sdk.Generated.Client;

namespace ObvaTia.Sdk
{
    public sealed class ObvaTiaClientOptions
    {
        /// <summary>
        /// Required; the constructor checks it with Tokens.RequireEndpoint, which also receives
        /// AllowInsecureHttp.
        /// </summary>
        public string BaseUrl { get; set; } = null!;

        /// <summary>A static API token. One of ApiToken, OAuth2ClientId or TokenProvider.</summary>
        public string? ApiToken { get; set; }

        /// <summary>An OAuth2 client_id, used with OAuth2ClientSecret.</summary>
        public string? OAuth2ClientId { get; set; }

        /// <summary>
        /// Read only when OAuth2ClientId is set.
        /// </summary>
        public string? OAuth2ClientSecret { get; set; }

        /// <summary>
        /// Passed to the OAuth2 client-credentials provider; not used in the other modes.
        /// </summary>
        public IReadOnlyList<string>? OAuth2Scopes { get; set; }

        /// <summary>
        /// The third credential source; the constructor throws unless exactly one of TokenProvider,
        /// ApiToken and OAuth2ClientId is non-null.
        /// </summary>
        public ITokenProvider? TokenProvider { get; set; }

        /// <summary>The tenant the token belongs to.</summary>
        public string? Tenant { get; set; }

        /// <summary>The whole-call timeout (default 30 s).</summary>
        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(30);

        /// <summary>Connection timeout for the default handler (default 10 s).</summary>
        public TimeSpan ConnectTimeout { get; set; } = TimeSpan.FromSeconds(10);

        /// <summary>
        /// Must not be null; the Transport keeps it, and event streams reuse it through
        /// Transport.Retry.
        /// </summary>
        public RetryPolicy Retry { get; set; } = RetryPolicy.Default;

        /// <summary>Your own transport (SSL pinning, proxies); it must not follow redirects.</summary>
        public HttpMessageHandler? Handler { get; set; }

        /// <summary>
        /// Forwarded both to the base-URL check and to the OAuth2 token client.
        /// </summary>
        public bool AllowInsecureHttp { get; set; }
    }

    /// <summary>The ObvaTia API client.</summary>
    public sealed class ObvaTiaClient : IDisposable
    {
        /// <summary>
        /// Sent as User-Agent on downloads and streams, and set on the configuration used by the
        /// generated API classes.
        /// </summary>
        public const string UserAgent = "ObvaTia-DotNet-SDK/0.3.0";

        /// <summary>
        /// A letter or digit followed by 1 to 63 letters, digits or hyphens, so "a" fails and
        /// "acme-1" passes.
        /// </summary>
        private static readonly Regex Tenant = new Regex(@"^[a-z0-9][a-z0-9-]{1,63}\z", RegexOptions.CultureInvariant);
        /// <summary>
        /// Download paths must start with /v1/ and use only unreserved, sub-delimiter, colon, at,
        /// slash, question-mark and percent characters.
        /// </summary>
        private static readonly Regex SafePath = new Regex(@"^/v1/[A-Za-z0-9._~%!$&'()*+,;=:@/?-]*\z", RegexOptions.CultureInvariant);
        /// <summary>
        /// Rejects "." and ".." segments and any "//", e.g. "/v1/../x", "/v1/a/." and "/v1//x".
        /// </summary>
        private static readonly Regex DotSegment = new Regex(@"(^|/)\.{1,2}(/|\?|$)|//", RegexOptions.CultureInvariant);
        /// <summary>
        /// One to 128 characters with no slash, so a session id cannot change the stream path.
        /// </summary>
        private static readonly Regex PathId = new Regex(@"^[A-Za-z0-9][A-Za-z0-9._~-]{0,127}\z", RegexOptions.CultureInvariant);

        /// <summary>
        /// Up to 19 digits, matching an integer event id.
        /// </summary>
        private static readonly Regex RxSeq = new Regex(@"^\d{1,19}\z", RegexOptions.CultureInvariant);
        /// <summary>
        /// The only filter names StreamEnvelopes accepts; the match is case-sensitive.
        /// </summary>
        private static readonly HashSet<string> EnvelopeFilters = new HashSet<string>(StringComparer.Ordinal)
        {
            "after", "device", "site", "facility", "kind", "event_type", "status", "lot", "from", "to",
        };

        /// <summary>
        /// HTTP token characters, 1 to 64 long.
        /// </summary>
        private static readonly Regex HeaderName = new Regex(@"^[A-Za-z0-9!#$%&'*+.^_`|~-]{1,64}\z", RegexOptions.CultureInvariant);

        private readonly Transport _transport;
        private readonly HttpClient _http;
        private readonly ApiClient _apiClient;
        private readonly Configuration _configuration;
        /// <summary>
        /// Set only when the default handler is built here, so Dispose releases a handler this
        /// client created.
        /// </summary>
        private readonly IDisposable? _owned;
        /// <summary>
        /// Set only in OAuth2 mode, where the credentials provider is built here.
        /// </summary>
        private readonly OAuth2ClientCredentials? _ownedTokens;
        /// <summary>
        /// True for WithHeaders siblings, making their Dispose a no-op.
        /// </summary>
        private readonly bool _isScope;

        public ObvaTiaClient(ObvaTiaClientOptions options)
        {
            ArgumentNullException.ThrowIfNull(options);
            var baseUrl = Tokens.RequireEndpoint(options.BaseUrl, nameof(options.BaseUrl), options.AllowInsecureHttp);
            if (options.Tenant != null && !Tenant.IsMatch(options.Tenant))
            {
                throw new ArgumentException("Tenant must be 2 to 64 lower-case letters, digits or hyphens",
                    nameof(options));
            }

            if (options.Timeout <= TimeSpan.Zero)
            {
                throw new ArgumentOutOfRangeException(nameof(options), "Timeout must be positive");
            }

            ArgumentNullException.ThrowIfNull(options.Retry);
            // OAuth2ClientSecret does not count, so setting ApiToken and TokenProvider gives 2 and
            // a secret alone gives 0; both throw.
            var modes = (options.TokenProvider != null ? 1 : 0) + (options.ApiToken != null ? 1 : 0)
                        + (options.OAuth2ClientId != null ? 1 : 0);
            if (modes != 1)
            {
                throw new ArgumentException(
                    "set exactly one of ApiToken, OAuth2ClientId (with OAuth2ClientSecret) or TokenProvider",
                    nameof(options));
            }

            HttpMessageHandler handler;
            if (options.Handler != null)
            {
                // A caller's handler must not follow redirects; Handlers.EnsureNoRedirects checks
                // this before it is used.
                Handlers.EnsureNoRedirects(options.Handler, nameof(options.Handler));
                handler = options.Handler;
            }
            else
            {
                handler = Handlers.Default(options.ConnectTimeout);
                _owned = handler;
            }

            ITokenProvider? provider = options.TokenProvider;
            if (options.ApiToken != null)
            {
                provider = new ApiToken(options.ApiToken);
            }

            if (options.OAuth2ClientId != null)
            {
                // The token URL keeps the base path without its trailing slash, so a base path
                // "/api/" gives "/api/v1/oauth/token" on the same authority. It uses the same
                // handler and timeout as API calls.
                provider = new OAuth2ClientCredentials(new OAuth2ClientCredentialsOptions
                {
                    TokenUrl = baseUrl.GetLeftPart(UriPartial.Authority) + baseUrl.AbsolutePath.TrimEnd('/')
                               + "/v1/oauth/token",
                    ClientId = options.OAuth2ClientId,
                    ClientSecret = options.OAuth2ClientSecret,
                    Scopes = options.OAuth2Scopes,
                    AllowInsecureHttp = options.AllowInsecureHttp,
                    Timeout = options.Timeout,
                    Handler = handler,
                });
            }

            // provider is non-null here because exactly one credential mode passed the check
            // above.
            _transport = new Transport(handler, baseUrl, provider!, options.Tenant, options.Timeout, options.Retry);
            // The HttpClient timeout is disabled because the Transport enforces options.Timeout on
            // the whole call.
            _http = new HttpClient(_transport,  disposeHandler: true) { Timeout = Timeout.InfiniteTimeSpan };
            _apiClient = new ApiClient(_http, _transport.Prefix);
            _apiClient.SerializerSettings = Json.Settings();
            // The root client starts with no default headers; WithHeaders adds them on siblings.
            _configuration = NewConfiguration(_transport.Prefix, new Dictionary<string, string>());
            // Only a provider built from OAuth2ClientId is owned; a caller's TokenProvider is left
            // for the caller to dispose.
            if (provider is OAuth2ClientCredentials own && options.OAuth2ClientId != null)
            {
                _ownedTokens = own;
            }
        }

        /// <summary>
        /// The sibling shares the transport, HttpClient and ApiClient; only its header set differs.
        /// </summary>
        private ObvaTiaClient(ObvaTiaClient parent, Dictionary<string, string> headers)
        {
            _transport = parent._transport;
            _http = parent._http;
            _apiClient = parent._apiClient;
            _configuration = NewConfiguration(_transport.Prefix, headers);
            _isScope = true;
        }

        private static Configuration NewConfiguration(string prefix, Dictionary<string, string> headers)
            => new Configuration
            {
                BasePath = prefix,
                UserAgent = UserAgent,
                DefaultHeaders = headers,
                // The whole call is bounded by the transport.
                Timeout = TimeSpan.Zero,
            };

        /// <summary>A sibling of this client that adds headers (never Authorization) on every request; it
        /// shares the transport and the token provider - it owns nothing and is cheap.</summary>
        public ObvaTiaClient WithHeaders(IReadOnlyDictionary<string, string> headers)
        {
            ArgumentNullException.ThrowIfNull(headers);
            // Copies the current headers case-insensitively, so a new "x-trace" replaces an
            // existing "X-Trace" and the parent's dictionary stays untouched.
            var merged = new Dictionary<string, string>(_configuration.DefaultHeaders, StringComparer.OrdinalIgnoreCase);
            foreach (var (name, value) in headers)
            {
                // Names outside the token grammar are refused, as are Authorization, Cookie and
                // Host, whatever their case.
                if (!HeaderName.IsMatch(name) || name.Equals("Authorization", StringComparison.OrdinalIgnoreCase)
                    || name.Equals("Cookie", StringComparison.OrdinalIgnoreCase)
                    || name.Equals("Host", StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("not a header the SDK lets a caller set: " + name, nameof(headers));
                }

                // Null values and any control character below 0x20 or DEL are refused, which also
                // keeps CR and LF out of header lines.
                if (value == null || value.Any(c => c < 0x20 || c == 0x7f))
                {
                    throw new ArgumentException("invalid value of header " + name, nameof(headers));
                }

                merged[name] = value;
            }

            return new ObvaTiaClient(this, merged);
        }

        /// <summary>Builds any generated API class on this client's transport and configuration.</summary>
        public T Api<T>(Func<ISynchronousClient, IAsynchronousClient, IReadableConfiguration, T> constructor)
            => constructor(_apiClient, _apiClient, _configuration);
        /// <summary>
        /// Each property builds a new API object on every access over the shared ApiClient and this
        /// client's configuration.
        /// </summary>
        public AttachmentsApi Attachments => new AttachmentsApi(_apiClient, _apiClient, _configuration);
        public AuditApi Audit => new AuditApi(_apiClient, _apiClient, _configuration);
        public AuthApi Auth => new AuthApi(_apiClient, _apiClient, _configuration);
        public DevicesApi Devices => new DevicesApi(_apiClient, _apiClient, _configuration);
        public EnvelopesApi Envelopes => new EnvelopesApi(_apiClient, _apiClient, _configuration);
        public IntegrityApi Integrity => new IntegrityApi(_apiClient, _apiClient, _configuration);
        public LabsApi Labs => new LabsApi(_apiClient, _apiClient, _configuration);
        public LotsApi Lots => new LotsApi(_apiClient, _apiClient, _configuration);
        public OpsApi Ops => new OpsApi(_apiClient, _apiClient, _configuration);
        public PackingApi Packing => new PackingApi(_apiClient, _apiClient, _configuration);
        public PublicApi Public => new PublicApi(_apiClient, _apiClient, _configuration);
        public RegistryApi Registry => new RegistryApi(_apiClient, _apiClient, _configuration);
        public ReportsApi Reports => new ReportsApi(_apiClient, _apiClient, _configuration);
        public SettingsApi Settings => new SettingsApi(_apiClient, _apiClient, _configuration);
        public ShippingApi Shipping => new ShippingApi(_apiClient, _apiClient, _configuration);
        public TraceabilityApi Traceability => new TraceabilityApi(_apiClient, _apiClient, _configuration);
        public WebhooksApi Webhooks => new WebhooksApi(_apiClient, _apiClient, _configuration);

        internal Transport Transport => _transport;

        /// <summary>Download an attachment to memory through the same transport as API calls.</summary>
        public async Task<byte[]> DownloadAsync(string path, CancellationToken cancellationToken = default)
        {
            // Any path outside /v1/, with an unexpected character, or with a dot or empty segment
            // is refused before a URL is built.
            if (path == null || !SafePath.IsMatch(path) || DotSegment.IsMatch(path))
            {
                throw new ArgumentException("path must be an API path such as /v1/attachments/<sha256>", nameof(path));
            }

            // This request bypasses the generated client, so the default headers and User-Agent
            // are copied onto it by hand.
            using var request = new HttpRequestMessage(HttpMethod.Get, _transport.Prefix + path);
            foreach (var (name, value) in _configuration.DefaultHeaders)
            {
                request.Headers.TryAddWithoutValidation(name, value);
            }

            request.Headers.TryAddWithoutValidation("User-Agent", UserAgent);
            // Goes through the same Transport as API calls, and the whole body is read into
            // memory.
            using var response = await _http.SendAsync(request, cancellationToken).ConfigureAwait(false);
            return await response.Content.ReadAsByteArrayAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>Synchronous attachment download.</summary>
        public byte[] Download(string path) => DownloadAsync(path).GetAwaiter().GetResult();

        /// <summary>Follow one session with Server-Sent Events, resuming from lastEventId on reconnect.</summary>
        public EventStream StreamSession(string sessionId, string? lastEventId = null)
        {
            if (sessionId == null || !PathId.IsMatch(sessionId))
            {
                throw new ArgumentException("sessionId must be a session id", nameof(sessionId));
            }

            // The session stream has no query string.
            return Stream("/v1/sessions/" + sessionId + "/stream", "", lastEventId);
        }

        /// <summary>Follow the tenant envelope stream with the narrow server-side filters.</summary>
        public EventStream StreamEnvelopes(IEnumerable<KeyValuePair<string, string?>>? filters = null,
            string? lastEventId = null)
        {
            var query = new List<string>();
            // A null filter list means no filters. A null value drops that filter but its name is
            // still checked. Values are escaped, so ("kind","a b") and ("lot",null) give
            // "?kind=a%20b".
            foreach (var (name, value) in filters ?? Array.Empty<KeyValuePair<string, string?>>())
            {
                if (!EnvelopeFilters.Contains(name))
                {
                    throw new ArgumentException("unknown envelope stream filter: " + name, nameof(filters));
                }

                if (value != null)
                {
                    query.Add(name + "=" + Uri.EscapeDataString(value));
                }
            }

            return Stream("/v1/envelopes/stream", query.Count == 0 ? "" : "?" + string.Join("&", query),
                lastEventId);
        }

        private EventStream Stream(string path, string query, string? lastEventId)
        {
            // Checked before any connection is made.
            if (lastEventId != null && !RxSeq.IsMatch(lastEventId))
            {
                throw new ArgumentException("lastEventId must be an event id of the stream (an integer)",
                    nameof(lastEventId));
            }

            var url = _transport.Prefix + path + query;
            // The headers are copied now, so every reconnect of this stream sends the same set.
            var headers = new Dictionary<string, string>(_configuration.DefaultHeaders);
            // Each stream gets its own invoker over Transport.ForStreams, and disposeHandler hands
            // that handler to the invoker.
            return new EventStream(new HttpMessageInvoker(_transport.ForStreams(), disposeHandler: true),
                _transport.Retry,
                // Built anew for every connection attempt.
                last =>
                {
                    var request = new HttpRequestMessage(HttpMethod.Get, url);
                    foreach (var (name, value) in headers)
                    {
                        request.Headers.TryAddWithoutValidation(name, value);
                    }

                    request.Headers.TryAddWithoutValidation("User-Agent", UserAgent);
                    request.Headers.TryAddWithoutValidation("Accept", "text/event-stream");
                    request.Headers.TryAddWithoutValidation("Cache-Control", "no-cache");
                    // A null or empty id sends no Last-Event-ID, so the stream starts from the
                    // server's default position.
                    if (!string.IsNullOrEmpty(last))
                    {
                        request.Headers.TryAddWithoutValidation("Last-Event-ID", last);
                    }

                    return request;
                },
                _transport.BasePath + path, lastEventId);
        }

        public void Dispose()
        {
            // Siblings own nothing, so disposing one leaves the parent and other siblings working.
            if (_isScope)
            {
                return;
            }

            // The HttpClient was created with disposeHandler true, so this also disposes the
            // Transport.
            _http.Dispose();
            _ownedTokens?.Dispose();
            _owned?.Dispose();
        }
    }
}
