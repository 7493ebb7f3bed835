namespace ObvaTia.Sdk;

/// <summary>
/// Options for OAuth2 client-credentials token requests.
/// </summary>
public sealed class OAuth2ClientCredentialsOptions
{
    /// <summary>
    /// The three credential strings have no default; null! only silences the nullability warning,
    /// and callers must set each one.
    /// </summary>
    public string TokenUrl { get; set; } = null!;
    public string ClientId { get; set; } = null!;
    public string ClientSecret { get; set; } = null!;
    /// <summary>Space-separated on the wire; null requests every scope the client has.</summary>
    public IReadOnlyList<string>? Scopes { get; set; }

    /// <summary>Default 30 seconds.</summary>
    public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(30);

    /// <summary>
    /// Permit http:// token requests. For tests against a local handler
    /// only.
    /// </summary>
    public bool AllowInsecureHttp { get; set; }

    /// <summary>The inner transport. Null is SocketsHttpHandler with redirects off.</summary>
    public HttpMessageHandler? Handler { get; set; }

    /// <summary>
    /// Null presumably falls back to the system clock; tests can supply a fake provider to control
    /// token expiry.
    /// </summary>
    public TimeProvider? TimeProvider { get; set; }
}
