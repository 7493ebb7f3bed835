/*
 * Gets bearer tokens by posting a client-credentials form to the token endpoint and caching the
 * result. GetTokenAsync returns the cached token while its expiry lies ahead; otherwise it starts
 * or joins one shared mint task. MintAsync clears that task when the request ends and stores the
 * new token, and Invalidate drops a refused token so the next call mints again. _current and
 * _pending are shared state, read and written only under _gate. RequestAsync turns non-2xx
 * replies, unusable bodies, timeouts and transport failures into SDK exceptions.
 */
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;

namespace ObvaTia.Sdk;

/// <summary>
/// Mints bearer tokens with the OAuth2 client-credentials grant and keeps each until its
/// <c>expires_in</c> runs out. Callers asking at once share one token request. <see cref="ToString"/>
/// never reveals the secret.
/// </summary>
public sealed class OAuth2ClientCredentials : ITokenProvider, IDisposable
{
    private readonly OAuth2ClientCredentialsOptions _options;
    private readonly Uri _tokenUrl;
    private readonly HttpMessageInvoker _http;
    private readonly TimeProvider _time;
    private readonly object _gate = new();
    /// <summary>
    /// Cached token; null before the first mint and after a matching Invalidate.
    /// </summary>
    private Minted? _current;
    /// <summary>
    /// In-flight mint; non-null only while a request runs, and reset in MintAsync's finally block.
    /// </summary>
    private Task<Minted>? _pending;

    public OAuth2ClientCredentials(OAuth2ClientCredentialsOptions options)
    {
        ArgumentNullException.ThrowIfNull(options);
        ArgumentNullException.ThrowIfNull(options.ClientId);
        ArgumentNullException.ThrowIfNull(options.ClientSecret);
        this._tokenUrl = Tokens.RequireEndpoint(options.TokenUrl, nameof(options.TokenUrl), options.AllowInsecureHttp);
        this._options = options;
        this._time = options.TimeProvider ?? TimeProvider.System;
        // Only a handler built here is disposed with this provider.
        this._http = options.Handler is { } handler
            ? new HttpMessageInvoker(handler, disposeHandler: false)
            : new HttpMessageInvoker(Handlers.Default(options.Timeout), disposeHandler: true);
    }

    public async ValueTask<string> GetTokenAsync(CancellationToken cancellationToken)
    {
        Task<Minted> pending;
        lock (this._gate)
        {
            // A token without expiry is reused until invalidated; otherwise only while now is
            // strictly before ExpiresAt. For example, a token minted at time T with expires_in
            // 3600 is served until just before T plus 3600 seconds.
            if (this._current is { } current && (current.ExpiresAt is null || this._time.GetUtcNow() < current.ExpiresAt))
            {
                return current.Token;
            }
            // Task.Run keeps the mint from finishing inside this lock; every caller awaits the same request.
            pending = this._pending ??= Task.Run(this.MintAsync);
        }
        // WaitAsync cancels only this caller's wait; the shared mint keeps running for the other
        // callers and still stores its token.
        return (await pending.WaitAsync(cancellationToken).ConfigureAwait(false)).Token;
    }

    /// <summary>Drops the token in hand when it is the one refused, so the next call mints anew.</summary>
    public bool Invalidate(string token)
    {
        lock (this._gate)
        {
            if (this._current?.Token == token)
            {
                this._current = null;
            }
        }
        // Returns true whether or not the token matched.
        return true;
    }

    private async Task<Minted> MintAsync()
    {
        Minted? minted = null;
        try
        {
            minted = await this.RequestAsync().ConfigureAwait(false);
            return minted;
        }
        finally
        {
            // Because this runs in finally, a failed mint also clears _pending, so the next call
            // retries instead of awaiting a faulted task; on failure _current keeps its old value.
            lock (this._gate)
            {
                this._pending = null;
                if (minted is not null)
                {
                    this._current = minted;
                }
            }
        }
    }

    private async Task<Minted> RequestAsync()
    {
        string path = this._tokenUrl.AbsolutePath;
        var form = new List<KeyValuePair<string, string>>
        {
            new("grant_type", "client_credentials"),
            new("client_id", this._options.ClientId),
            new("client_secret", this._options.ClientSecret),
        };
        // Scopes are space-joined, so ["read", "write"] gives scope=read write; a null or empty
        // list leaves scope out.
        if (this._options.Scopes is { Count: > 0 } scopes)
        {
            form.Add(new("scope", string.Join(" ", scopes)));
        }
        using var request = new HttpRequestMessage(HttpMethod.Post, this._tokenUrl) { Content = new FormUrlEncodedContent(form) };
        request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
        // One timer bounds the whole exchange, including reading the error or success body.
        using var timer = new CancellationTokenSource(this._options.Timeout);
        try
        {
            using HttpResponseMessage response = await this._http.SendAsync(request, timer.Token).ConfigureAwait(false);
            int status = (int)response.StatusCode;
            // Integer division passes any status from 200 to 299.
            if (status / 100 != 2)
            {
                // Reads the error body only up to Errors.MaxErrorBodyBytes.
                byte[]? error = await Errors.ReadBoundedAsync(
                    await response.Content.ReadAsStreamAsync(timer.Token).ConfigureAwait(false),
                    Errors.MaxErrorBodyBytes, timer.Token).ConfigureAwait(false);
                throw Errors.FromResponse(status, Handlers.AllHeaders(response), error, "POST", path, null);
            }
            string body = await response.Content.ReadAsStringAsync(timer.Token).ConfigureAwait(false);
            JObject? parsed;
            try
            {
                parsed = Newtonsoft.Json.JsonConvert.DeserializeObject<JToken>(body, Json.Settings()) as JObject;
            }
            catch (Newtonsoft.Json.JsonException)
            {
                parsed = null;
            }
            // Malformed JSON, a non-object body and a missing or non-string access_token all end
            // here.
            if (parsed?["access_token"] is not JValue { Type: JTokenType.String } token)
            {
                throw new ObvaTiaException("the token response carries no access_token", "POST", path, null);
            }
            // Without expires_in the token is kept until a 401 invalidates it.
            DateTimeOffset? expiresAt = parsed["expires_in"] is JValue { Type: JTokenType.Integer or JTokenType.Float } seconds
                ? this._time.GetUtcNow().AddSeconds((double)seconds)
                : null;
            return new Minted(Tokens.Require((string)token!, "access_token"), expiresAt);
        }
        catch (OperationCanceledException e)
        {
            // No caller token reaches this request, so cancellation here comes from the timer and
            // is reported as a timeout.
            throw new NetworkError.Timeout(this._options.Timeout, "POST", path, null, e);
        }
        catch (Exception e) when (e is HttpRequestException or IOException)
        {
            throw new NetworkError(null, "POST", path, null, e);
        }
    }

    public void Dispose() => this._http.Dispose();

    public override string ToString() => $"OAuth2ClientCredentials[{this._options.ClientId}, ***]";

    /// <summary>
    /// A null ExpiresAt means the token has no known expiry.
    /// </summary>
    private sealed record Minted(string Token, DateTimeOffset? ExpiresAt);
}
