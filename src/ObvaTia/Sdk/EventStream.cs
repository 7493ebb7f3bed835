using System.Globalization;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;

namespace ObvaTia.Sdk;

/// <summary>
/// A Server-Sent-Events parser with reconnection, per the WHATWG SSE spec: a
/// long-lived GET, events until EOF or idle, blank line dispatch, comment
/// lines ignored, the id remembered across connections and sent back as
/// Last-Event-ID.
///
/// Disposing closes the connection, which the API notices within seconds. Read
/// until null or call <see cref="DisposeAsync"/>, or both. <see
/// cref="LastEventId"/> stops rising at the last safe event; an idle stream
/// sends a comment rather than an event.
/// </summary>
public sealed class EventStream : IAsyncEnumerable<ServerSentEvent>, IDisposable, IAsyncDisposable
{
    /// <summary>
    /// Ids outside 1..64 visible ASCII characters are ignored, so a malformed id never replaces the
    /// resume point sent as Last-Event-ID.
    /// </summary>
    private static readonly Regex EventId = new("^[\\x21-\\x7e]{1,64}\\z", RegexOptions.CultureInvariant);
    /// <summary>
    /// At most nine digits keeps the parsed value far below long overflow; anything else leaves the
    /// previous retry hint unchanged.
    /// </summary>
    private static readonly Regex RetryMs = new("^\\d{1,9}\\z", RegexOptions.CultureInvariant);
    /// <summary>
    /// 1 &lt;&lt; 20 is 1,048,576 bytes, the longest line LineReader accepts before it throws.
    /// </summary>
    internal const int MaxLineBytes = 1 << 20;

    private readonly CancellationTokenSource _closed = new();
    private readonly HttpMessageInvoker _http;
    private readonly RetryPolicy _policy;
    private readonly Func<string?, HttpRequestMessage> _request;
    private readonly string _path;
    private long _serverRetryMs;
    private int _failures;
    private HttpResponseMessage? _response;
    private LineReader? _reader;
    private bool _done;

    internal EventStream(
        HttpMessageInvoker http,
        RetryPolicy policy,
        Func<string?, HttpRequestMessage> request,
        string path,
        string? lastEventId)
    {
        _http = http;
        _policy = policy;
        _request = request;
        _path = path;
        LastEventId = lastEventId;
    }

    /// <summary>
    /// The id of the last safe event: from the resume point until the API
    /// sets one, then the newest by any means.
    /// </summary>
    public string? LastEventId { get; private set; }

    /// <summary>
    /// The next event, reconnecting as needed, or <c>null</c> at an
    /// unrecoverable end. The API closes after a final <c>ended</c> event;
    /// through a proxy a plain close still means that.
    ///
    /// <para>Cancellation is swallowed: <c>ReadAsync</c> returns <c>null</c>
    /// rather than throwing, because the caller is leaving a loop it drove
    /// itself. Dispose to leave early and cleanly.</para>
    /// </summary>
    public async Task<ServerSentEvent?> ReadAsync(CancellationToken cancellationToken = default)
    {
        // The linked token fires on either the caller's cancellation or Dispose, so a blocked read
        // wakes for both.
        using var linked = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken, _closed.Token);
        var token = linked.Token;
        try
        {
            while (!_done)
            {
                if (_closed.IsCancellationRequested)
                {
                    return End();
                }
                if (_reader is null)
                {
                    try
                    {
                        await ConnectAsync(token).ConfigureAwait(false);
                    }
                    catch (ObvaTiaException e)
                    {
                        await FailAsync(e, token).ConfigureAwait(false);
                        continue;
                    }
                }
                try
                {
                    if (await ReadEventAsync(token).ConfigureAwait(false) is not { } value)
                    {
                        return End();
                    }
                    // A delivered event resets the failure count, so each reconnect gets the full
                    // attempt budget again.
                    _failures = 0;
                    return value;
                }
                catch (Exception e) when (e is IOException or HttpRequestException)
                {
                    // Disconnect runs before the check so a dropped connection is released even
                    // when the stream is being closed.
                    Disconnect();
                    if (_closed.IsCancellationRequested)
                    {
                        return End();
                    }
                    await FailAsync(new NetworkError($"stream dropped (GET {_path})", "GET", _path, null, e), token)
                        .ConfigureAwait(false);
                }
            }
            // Reached only when an earlier call already ended the stream; later calls keep
            // returning null.
            return null;
        }
        catch (OperationCanceledException) when (_closed.IsCancellationRequested)
        {
            return End();
        }
        catch (ObjectDisposedException) when (_closed.IsCancellationRequested)
        {
            return End();
        }
    }

    /// <summary>
    /// Yields events until the stream ends; the stream releases its
    /// connection when a read returns null.
    /// </summary>
    public async IAsyncEnumerator<ServerSentEvent> GetAsyncEnumerator(
        CancellationToken cancellationToken = default)
    {
        while (await ReadAsync(cancellationToken).ConfigureAwait(false) is { } value)
        {
            yield return value;
        }
    }

    /// <summary>Stops the stream and releases its connection. Idempotent.</summary>
    public void Dispose()
    {
        // A second Dispose finds the token already cancelled and returns without disposing
        // anything twice.
        if (_closed.IsCancellationRequested)
        {
            return;
        }
        try
        {
            _closed.Cancel();
        }
        catch (ObjectDisposedException)
        {
        }
        // Close the connection now rather than when the cancellation reaches
        // the blocked read: the caller dropped the stream, and the API will
        // notice the closed connection within seconds.
        Interlocked.Exchange(ref _response, null)?.Dispose();
        _http.Dispose();
    }

    /// <summary>Stops the stream and releases its connection.</summary>
    public ValueTask DisposeAsync()
    {
        Dispose();
        return ValueTask.CompletedTask;
    }

    private ServerSentEvent? End()
    {
        _done = true;
        Disconnect();
        // After End every later ReadAsync returns null, because _done stays true and the invoker
        // is gone.
        _http.Dispose();
        return null;
    }

    private async Task ConnectAsync(CancellationToken token)
    {
        // Each connection sends the current LastEventId, so a reconnect resumes after the newest
        // event already seen.
        using var request = _request(LastEventId);
        HttpResponseMessage response;
        try
        {
            response = await _http.SendAsync(request, token).ConfigureAwait(false);
        }
        catch (Exception e) when (e is HttpRequestException or IOException)
        {
            throw new NetworkError(null, "GET", _path, null, e);
        }
        catch (ArgumentException)
        {
            // A URI such as "http://" with no host: retrying builds the same
            // request and fails the same way.
            _done = true;
            throw;
        }

        _response = response;
        // Dispose may have run while SendAsync was in flight; the new response is released here
        // rather than kept open.
        if (_closed.IsCancellationRequested)
        {
            Disconnect();
            token.ThrowIfCancellationRequested();
        }
        var stream = await response.Content.ReadAsStreamAsync(token).ConfigureAwait(false);
        _reader = new LineReader(stream);
    }

    private void Disconnect()
    {
        _reader = null;
        Interlocked.Exchange(ref _response, null)?.Dispose();
    }

    private async Task FailAsync(ObvaTiaException error, CancellationToken token)
    {
        Disconnect();
        // Once the stream is closed the error is dropped; once it is done but not closed, the
        // error reaches the caller.
        if (_done || _closed.IsCancellationRequested)
        {
            _done = true;
            if (_closed.IsCancellationRequested)
            {
                return;
            }
            throw error;
        }

        // Network errors and retryable statuses get a delay; any other API error ends the stream
        // on the first failure.
        var retryable = error is NetworkError
            || (error is ApiError e && RetryPolicy.IsRetryableStatus(e.Status, e.Code, keyed: false));
        _failures++;
        var hint = (error as ApiError)?.RetryAfter;
        var delay = retryable && _failures < _policy.Attempts
            ? _policy.Delay(_failures, hint)
            : null;
        if (delay is null)
        {
            _done = true;
            Disconnect();
            _http.Dispose();
            throw error;
        }
        // A Retry-After header overrides the server's SSE retry hint; without one the larger of
        // the two is used, capped at MaxDelay.
        if (hint is null)
        {
            // For example, retry 90000 with MaxDelay 30 seconds gives 30000 ms, which replaces a
            // 2-second backoff delay.
            var fromServer = Math.Min(_serverRetryMs, (long)_policy.MaxDelay.TotalMilliseconds);
            if (fromServer > delay.Value.TotalMilliseconds)
            {
                delay = TimeSpan.FromMilliseconds(fromServer);
            }
        }
        await _policy.WaitAsync(delay.Value, token).ConfigureAwait(false);
    }

    /// <returns>The next event, or <c>null</c> at EOF or idle.</returns>
    private async Task<ServerSentEvent?> ReadEventAsync(CancellationToken token)
    {
        StringBuilder? data = null;
        string? type = null, id = null;
        while (await _reader!.ReadLineAsync(token).ConfigureAwait(false) is { } line)
        {
            if (line.Length == 0)
            {
                // Dispatch: the id is remembered even when no data follows.
                if (id is not null)
                {
                    // The id is committed only at a blank line, so a connection cut mid-event does
                    // not advance LastEventId.
                    LastEventId = id;
                }
                id = null;
                if (data is not null)
                {
                    // Each event carries the newest committed id, which may come from an earlier
                    // event when this one set none.
                    return new ServerSentEvent(LastEventId, string.IsNullOrEmpty(type) ? "message" : type, data.ToString());
                }
                // With no data, the type is reset and the loop keeps reading; id-only blocks still
                // update LastEventId.
                type = null;
            }
            else if (line[0] != ':')
            {
                var colon = line.IndexOf(':');
                var field = colon < 0 ? line : line[..colon];
                var value = colon < 0 ? "" : line[(colon + 1)..];
                // Only one leading space is removed, so "data:  x" keeps a single space.
                if (value.StartsWith(' '))
                {
                    value = value[1..];
                }
                switch (field)
                {
                    case "event":
                        type = value;
                        break;
                    case "data":
                        if (data is null)
                        {
                            data = new StringBuilder(value);
                        }
                        else
                        {
                            data.Append('\n').Append(value);
                        }
                        break;
                    case "id":
                        if (EventId.IsMatch(value))
                        {
                            id = value;
                        }
                        break;
                    case "retry":
                        if (RetryMs.IsMatch(value))
                        {
                            _serverRetryMs = long.Parse(value, CultureInfo.InvariantCulture);
                        }
                        break;
                }
            }
        }
        // EOF discards a partly built event that has no closing blank line.
        return null;
    }

    /// <summary>
    /// A line reader that keeps the stream's buffering to itself (no
    /// StreamReader). Byte-at-a-time reads went through one task and a full
    /// token check each; this reads a batch and scans for the line end.
    /// </summary>
    internal sealed class LineReader(Stream input)
    {
        private readonly Stream _in = input;
        /// <summary>
        /// Reading 8192 bytes at a time avoids one async call per byte; _line grows by doubling
        /// from 256 bytes.
        /// </summary>
        private readonly byte[] _buf = new byte[8192];
        private byte[] _line = new byte[256];
        private int _pos, _len;
        private bool _skipLf;

        public async Task<string?> ReadLineAsync(CancellationToken token)
        {
            var n = 0;
            while (true)
            {
                if (_pos == _len)
                {
                    _len = await _in.ReadAsync(_buf.AsMemory(), token).ConfigureAwait(false);
                    _pos = 0;
                    if (_len > 0)
                    {
                        continue;
                    }
                    _len = 0;
                    return null; // EOF; the caller dispatches any open event
                }
                var b = _buf[_pos++];
                // After a CR, a directly following LF is swallowed, even across a buffer refill,
                // so CRLF ends only one line.
                if (_skipLf)
                {
                    _skipLf = false;
                    if (b == '\n')
                    {
                        continue;
                    }
                }
                if (b is (byte)'\n' or (byte)'\r')
                {
                    _skipLf = b == '\r';
                    return Encoding.UTF8.GetString(_line, 0, n);
                }
                // The size check comes before any growth, so a line never grows past MaxLineBytes.
                if (n == MaxLineBytes)
                {
                    throw new IOException($"a stream line is longer than {MaxLineBytes} bytes");
                }
                if (n == _line.Length)
                {
                    Array.Resize(ref _line, Math.Min(_line.Length * 2, MaxLineBytes));
                }
                _line[n++] = b;
            }
        }
    }
}
