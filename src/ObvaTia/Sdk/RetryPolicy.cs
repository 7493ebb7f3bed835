namespace ObvaTia.Sdk;

/// <summary>
/// Client retry policy. Defaults: three attempts, 250 ms base, 5 s cap, a 30 s bound on a server's
/// Retry-After, full jitter. Disable with <see cref="None"/> or <c>attempts: 1</c>.
/// </summary>
/// <remarks>
/// <para>
/// Retried: <c>GET</c>/<c>HEAD</c> on transport failure or HTTP 429/502/503/504; a keyed POST likewise and on 409
/// <c>idempotency_key_in_use</c>. Never retried: other 4xx, never-keyed POST, SSE, downloads, 401
/// (except the one automatic re-mint).
/// </para>
/// <para>
/// The server's <c>Retry-After</c> is honoured as given; a demand above <see cref="MaxRetryAfter"/> ends
/// the retries. On exhaustion the last error is thrown, so <c>catch (RateLimitError)</c> still works.
/// </para>
/// </remarks>
public sealed class RetryPolicy
{
    /// <summary>The defaults.</summary>
    public static RetryPolicy Default { get; } = new();

    /// <summary>No retries.</summary>
    public static RetryPolicy None { get; } = new(attempts: 1);

    public RetryPolicy(
        int attempts = 3,
        TimeSpan? baseDelay = null,
        TimeSpan? maxDelay = null,
        TimeSpan? maxRetryAfter = null,
        Func<double>? random = null,
        Func<TimeSpan, CancellationToken, Task>? delay = null)
    {
        // Attempts is capped at 10; None relies on 1 meaning a single try with no retry.
        if (attempts is < 1 or > 10)
        {
            throw new ArgumentOutOfRangeException(nameof(attempts), "attempts must be from 1 to 10");
        }
        this.Attempts = attempts;
        this.BaseDelay = NonNegative(nameof(baseDelay), baseDelay ?? TimeSpan.FromMilliseconds(250));
        this.MaxDelay = NonNegative(nameof(maxDelay), maxDelay ?? TimeSpan.FromSeconds(5));
        this.MaxRetryAfter = NonNegative(nameof(maxRetryAfter), maxRetryAfter ?? TimeSpan.FromSeconds(30));
        // Both are injectable, so a test can pass a fixed random value and a delay that returns at
        // once.
        this._random = random ?? Random.Shared.NextDouble;
        this._delay = delay ?? Task.Delay;
    }

    /// <summary>Total attempts, the first included.</summary>
    public int Attempts { get; }
    /// <summary>Backoff before the second attempt; doubles per attempt under the cap.</summary>
    public TimeSpan BaseDelay { get; }
    /// <summary>Cap on the backoff window.</summary>
    public TimeSpan MaxDelay { get; }
    /// <summary>Longest we honour a server's <c>Retry-After</c>.</summary>
    public TimeSpan MaxRetryAfter { get; }

    private readonly Func<double> _random;
    private readonly Func<TimeSpan, CancellationToken, Task> _delay;

    private static TimeSpan NonNegative(string name, TimeSpan value) =>
        value >= TimeSpan.Zero ? value : throw new ArgumentOutOfRangeException(name, $"{name} must be a duration >= 0");

    internal Task WaitAsync(TimeSpan wait, CancellationToken cancellationToken) =>
        this._delay(wait, cancellationToken);

    internal static bool IsRetryableRequest(string method, string path, bool hasIdempotencyKey) =>
        method is "GET" or "HEAD" || (hasIdempotencyKey && Idempotency.IsKeyedPost(method, path));

    internal static bool IsRetryableStatus(int status, string? code, bool keyed) =>
        status is 429 or 502 or 503 or 504 || (keyed && status == 409 && code == "idempotency_key_in_use");

    // Full jitter under a doubling cap; honours Retry-After, but only up to MaxRetryAfter.
    internal TimeSpan? Delay(int retry, long? retryAfterSeconds)
    {
        if (retryAfterSeconds is { } wait)
        {
            TimeSpan demanded = TimeSpan.FromSeconds(wait);
            // An oversized Retry-After is not capped. It returns null, which ends the retries. A
            // Retry-After of 0 retries at once, with no jitter.
            return demanded <= this.MaxRetryAfter ? demanded : null;
        }
        double cap = this.BaseDelay.TotalMilliseconds;
        double max = this.MaxDelay.TotalMilliseconds;
        // With a 250 ms base and a 5 s cap, the window is 250, 500, 1000, 2000, 4000, then 5000 ms
        // for retries 1 to 6. The loop stops at the cap, so a large retry cannot overflow.
        for (int i = 1; i < retry && cap < max; i++)
        {
            cap *= 2;
        }
        // NextDouble is in [0, 1), so the wait is below the window. For example, retry 3 with a
        // draw of 0.5 gives 500 ms.
        return TimeSpan.FromMilliseconds(Math.Floor(Math.Min(cap, max) * this._random()));
    }
}
