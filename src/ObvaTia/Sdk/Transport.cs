/*
 * Wraps a shared inner handler so each request is rewritten and possibly replayed. SendAsync
 * refuses any URI outside the base URL, copies the caller's headers without Authorization and
 * Cookie, fills in tenant, request id and idempotency key, and reads the body once so it can be
 * resent. Each attempt builds a fresh message with a freshly fetched bearer token and its own
 * timeout linked to the caller's token. Success is returned, buffered unless the instance came
 * from ForStreams, which shares the inner handler but never retries. Failures become SDK errors,
 * retried per RetryPolicy, and the last one is thrown.
 */
using System.Net.Http.Headers;
using System.Text.RegularExpressions;

namespace ObvaTia.Sdk;

// Installs the Bearer token, optional X-Tenant, the X-Request-Id correlation id and the Idempotency-Key, and
// bounds every attempt by the configured timeout. The SDK never follows a redirect.
internal sealed class Transport : HttpMessageHandler
{
    private readonly HttpMessageInvoker _inner;
    private readonly ITokenProvider _tokens;
    private readonly string? _tenant;
    private readonly TimeSpan _timeout;
    /// <summary>
    /// When set, a 2xx response keeps its live content stream instead of being read into memory.
    /// </summary>
    private readonly bool _streaming;

    internal Transport(
        HttpMessageHandler inner,
        Uri baseUrl,
        ITokenProvider tokens,
        string? tenant,
        TimeSpan timeout,
        RetryPolicy retry,
        bool streaming = false)
    {
        this._streaming = streaming;
        // handlerIsExternal: Dispose must never tear down the shared stack.
        this._inner = new HttpMessageInvoker(inner, disposeHandler: false);
        this.Inner = inner;
        this.BaseUrl = baseUrl;
        this.BasePath = baseUrl.AbsolutePath.TrimEnd('/');
        this.Prefix = baseUrl.GetLeftPart(UriPartial.Authority) + this.BasePath;
        this._tokens = tokens;
        this._tenant = tenant;
        this._timeout = timeout;
        this.Retry = retry;
    }

    // The shared stack.
    internal HttpMessageHandler Inner { get; }

    // Flow over it; never byte-buffered.
    internal Transport ForStreams() =>
        new(this.Inner, this.BaseUrl, this._tokens, this._tenant, this._timeout, RetryPolicy.None, streaming: true);

    internal Uri BaseUrl { get; }
    internal string Prefix { get; }
    internal string BasePath { get; }
    /// <summary>
    /// Scheme, host and port must match, with no user info, and the path must equal BasePath or
    /// continue it after a "/": with BasePath "/api", "/api/x" passes and "/apix" fails.
    /// </summary>
    internal bool IsInsideBase(Uri? uri) =>
        uri is not null && uri.IsAbsoluteUri && uri.UserInfo.Length == 0 &&
        string.Equals(
            uri.GetLeftPart(UriPartial.Authority), this.BaseUrl.GetLeftPart(UriPartial.Authority),
            StringComparison.OrdinalIgnoreCase) &&
        (uri.AbsolutePath == this.BasePath ||
            uri.AbsolutePath.StartsWith(this.BasePath + "/", StringComparison.Ordinal));
    internal RetryPolicy Retry { get; }

    // Accepted request ids, "[A-Za-z0-9._-]{1,64}"; any other is replaced by a fresh one.
    internal static readonly Regex RequestId = new(
        @"^[A-Za-z0-9._-]{1,64}\z",
        RegexOptions.CultureInvariant);

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        if (!this.IsInsideBase(request.RequestUri))
        {
            throw new ArgumentException("refusing to send the API token outside BaseUrl", nameof(request));
        }
        Uri uri = request.RequestUri!;
        string method = request.Method.Method;
        string path = uri.AbsolutePath;
        // Since IsInsideBase checked the prefix, this strips it: "/api/v1/x" under "/api" yields
        // "/v1/x", the form the idempotency and retry rules are checked against.
        string relative = path.Substring(this.BasePath.Length, path.Length - this.BasePath.Length);
        // Everything else comes across; Authorization and Cookie are dropped, the token is set per attempt.
        List<KeyValuePair<string, IEnumerable<string>>> headers = request.Headers
            .Where(h => !h.Key.Equals("Authorization", StringComparison.OrdinalIgnoreCase) &&
                        !h.Key.Equals("Cookie", StringComparison.OrdinalIgnoreCase))
            .ToList();
        // A caller's own X-Tenant header takes precedence over the configured tenant.
        if (this._tenant is not null && Header(headers, "X-Tenant") is null)
        {
            SetHeader("X-Tenant", this._tenant, headers);
        }
        // A well-formed caller-supplied id passes on unaltered.
        string? requestId = Header(headers, "X-Request-Id");
        if (requestId is null || !RequestId.IsMatch(requestId))
        {
            requestId = Guid.NewGuid().ToString();
            SetHeader("X-Request-Id", requestId, headers);
        }
        bool keyed = Header(headers, "Idempotency-Key") is not null;
        // The key is generated once, before the loop, so every attempt of this request carries the
        // same key.
        if (!keyed && Idempotency.IsKeyedPost(method, relative))
        {
            SetHeader("Idempotency-Key", Idempotency.NewKey(), headers);
            keyed = true;
        }
        // The body is read into bytes once because each attempt needs new content; the content
        // headers are kept to copy onto it.
        byte[]? body = request.Content is null
            ? null
            : await request.Content.ReadAsByteArrayAsync(cancellationToken).ConfigureAwait(false);
        List<KeyValuePair<string, IEnumerable<string>>>? contentHeaders =
            request.Content?.Headers.ToList();
        bool retryable = RetryPolicy.IsRetryableRequest(method, relative, keyed);
        // A request judged non-retryable gets exactly one attempt, whatever the policy allows.
        int maxAttempts = retryable ? this.Retry.Attempts : 1;
        bool reminted = false;

        // The loop has no exit condition; it ends only by returning a response or throwing.
        for (int attempt = 1; ; attempt++)
        {
            long? retryAfter = null;
            // The token is fetched on every attempt, so a token re-minted after Invalidate is
            // picked up on the replay.
            string token = await this._tokens.GetTokenAsync(cancellationToken).ConfigureAwait(false);
            using HttpRequestMessage copy = new(request.Method, uri) { Version = request.Version, VersionPolicy = request.VersionPolicy };
            foreach (KeyValuePair<string, IEnumerable<string>> h in headers)
            {
                copy.Headers.TryAddWithoutValidation(h.Key, h.Value);
            }
            // Set after the copied headers, so the filtered list can never supply its own
            // Authorization.
            copy.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
            if (body is not null)
            {
                copy.Content = new ByteArrayContent(body);
                foreach (KeyValuePair<string, IEnumerable<string>> h in contentHeaders!)
                {
                    copy.Content.Headers.TryAddWithoutValidation(h.Key, h.Value);
                }
            }
            using CancellationTokenSource timer = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            // The timeout bounds each attempt separately; the waits between attempts run only on
            // the caller's token.
            timer.CancelAfter(this._timeout);

            // The failure outlives the try block.
            ObvaTiaException failure;
            // Disposed unless handed to the caller.
            HttpResponseMessage? response = null;
            bool delivered = false;
            try
            {
                response = await this._inner.SendAsync(copy, timer.Token).ConfigureAwait(false);
                int status = (int)response.StatusCode;
                if (status / 100 == 2)
                {
                    // Streams are handed over unbuffered.
                    if (!this._streaming)
                    {
                        // Buffering uses the attempt's token, so reading the body counts against
                        // the same timeout.
                        await BufferAsync(response, timer.Token).ConfigureAwait(false);
                    }
                    delivered = true;
                    return response;
                }
                List<KeyValuePair<string, IEnumerable<string>>> respHeaders = Handlers.AllHeaders(response);
                // Prefers the server's X-Request-Id, falling back to the id sent.
                string id = Errors.Header(respHeaders, "X-Request-Id") ?? requestId;
                if (status / 100 == 3 || status / 100 == 1)
                {
                    // Not followed; a 1xx case should not exist either.
                    throw new NetworkError($"redirect not followed ({method} {path})", method, path, id, null);
                }
                // The error body is read here, bounded.
                byte[] respBody = await Errors.ReadBoundedAsync(
                    await response.Content.ReadAsStreamAsync(timer.Token).ConfigureAwait(false),
                    Errors.MaxErrorBodyBytes, timer.Token).ConfigureAwait(false);
                ApiError err = Errors.FromResponse(status, respHeaders, respBody, method, path, requestId);

                // The one recovery: re-mint once after a 401, the original attempt not consumed.
                if (status == 401 && !reminted && this._tokens.Invalidate(token))
                {
                    // Turning attempt back means the loop increment restores the same number, so
                    // the replay does not use up an attempt: a 401 on attempt 1 replays as attempt
                    // 1 again, with no delay. The flag allows only one re-mint per request.
                    reminted = true;
                    attempt--;
                    continue;
                }
                // Non-retryable statuses are thrown at once, even with attempts left.
                if (!RetryPolicy.IsRetryableStatus(status, err.Code, keyed))
                {
                    throw err;
                }
                failure = err;
                retryAfter = err.RetryAfter;
            }
            catch (OperationCanceledException e) when (!cancellationToken.IsCancellationRequested)
            {
                // Reached only when the per-attempt timer fired, not the caller; this timeout is
                // then retried like a transport failure, while caller cancellation propagates.
                failure = new NetworkError.Timeout(this._timeout, method, path, requestId, e);
            }
            catch (Exception e) when (e is HttpRequestException or IOException)
            {
                failure = new NetworkError(null, method, path, requestId, e);
            }
            finally
            {
                // Runs on every path, including the re-mint continue, releasing each response that
                // is not returned.
                if (!delivered)
                {
                    response?.Dispose();
                }
            }

            // With three attempts, failures on attempts 1 and 2 lead to a wait and the third
            // failure is thrown.
            if (attempt >= maxAttempts)
            {
                throw failure;
            }
            // Without Retry-After, attempt 1 waits a random time under 250 ms and attempt 2 under
            // 500 ms at the defaults; a Retry-After of 2 waits exactly 2 s.
            TimeSpan? wait = this.Retry.Delay(attempt, retryAfter);
            if (wait is not { } pause)
            {
                // Over MaxRetryAfter.
                throw failure;
            }
            await this.Retry.WaitAsync(pause, cancellationToken).ConfigureAwait(false);
        }
    }

    // Drain before disposing; the outward message survives with a byte content.
    private static async Task BufferAsync(HttpResponseMessage response, CancellationToken token)
    {
        // The whole body is read, its content headers copied onto a byte-array replacement, and
        // the original content disposed after the swap.
        HttpContent content = response.Content;
        ByteArrayContent buffered = new(await content.ReadAsByteArrayAsync(token).ConfigureAwait(false));
        foreach (KeyValuePair<string, IEnumerable<string>> h in content.Headers)
        {
            buffered.Headers.TryAddWithoutValidation(h.Key, h.Value);
        }
        response.Content = buffered;
        content.Dispose();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            // The invoker was created with disposeHandler false, so the shared Inner handler
            // outlives this transport and its ForStreams siblings.
            this._inner.Dispose();
        }
        base.Dispose(disposing);
    }

    private static string? Header(List<KeyValuePair<string, IEnumerable<string>>> headers, string name)
    {
        // Matches names case-insensitively and returns the first value of the first match, or null
        // when the name is absent.
        IEnumerable<string>? values = headers.FirstOrDefault(h => h.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Value;
        return values?.FirstOrDefault();
    }

    private static void SetHeader(string name, string value, List<KeyValuePair<string, IEnumerable<string>>> headers)
    {
        // Every case variant is removed first, so exactly one entry for the name remains.
        headers.RemoveAll(h => h.Key.Equals(name, StringComparison.OrdinalIgnoreCase));
        headers.Add(new KeyValuePair<string, IEnumerable<string>>(name, new[] { value }));
    }
}
