/*
 * Test doubles for the SDK tests. FakeHandler records each request with its body and numbers calls
 * from 1, so the answer function can vary its reply by call order. FakeClock holds a time that
 * moves only when a test sets Now. CutStream hands out its bytes and then throws instead of
 * reporting a clean end of stream.
 */
using System.Net;
using System.Text;

namespace ObvaTia.Sdk.Tests;

/// <summary>Answers each request with the function's response and records what was sent.</summary>
internal sealed class FakeHandler(Func<HttpRequestMessage, int, HttpResponseMessage> answer) : HttpMessageHandler
{
    public List<(HttpRequestMessage Request, string? Body)> Sent { get; } = new();

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        // The body is read before taking the lock, because an await cannot sit inside a lock; a
        // request with no content records null.
        string? body = request.Content is null ? null : await request.Content.ReadAsStringAsync(cancellationToken);
        int n;
        // The lock gives concurrent senders distinct counts. n is 1-based, so the first request
        // gets 1, which callers use as bodies[n - 1] or to mint "tok-1".
        lock (this.Sent)
        {
            this.Sent.Add((request, body));
            n = this.Sent.Count;
        }
        return answer(request, n);
    }

    public static HttpResponseMessage Json(HttpStatusCode status, string json, params (string Name, string Value)[] headers)
    {
        var response = new HttpResponseMessage(status) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
        foreach (var (name, value) in headers)
        {
            // The header is added without format validation, and the Boolean result is ignored.
            response.Headers.TryAddWithoutValidation(name, value);
        }
        return response;
    }
}

internal sealed class FakeClock(DateTimeOffset now) : TimeProvider
{
    public DateTimeOffset Now { get; set; } = now;
    public override DateTimeOffset GetUtcNow() => this.Now;
}

/// <summary>Serves its bytes, then fails as a dropped connection does.</summary>
internal sealed class CutStream(string text) : MemoryStream(Encoding.UTF8.GetBytes(text))
{
    /// <summary>
    /// The array overload is routed through the memory overload, so both read paths fail the same
    /// way.
    /// </summary>
    public override Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken) =>
        this.ReadAsync(buffer.AsMemory(offset, count), cancellationToken).AsTask();

    public override async ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken cancellationToken = default)
    {
        int read = await base.ReadAsync(buffer, cancellationToken);
        // Zero bytes means the buffer is used up; throwing here makes the reader see a reset
        // connection rather than a normal close.
        return read > 0 ? read : throw new IOException("connection reset");
    }
}
