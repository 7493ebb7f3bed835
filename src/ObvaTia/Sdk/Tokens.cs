using System.Text.RegularExpressions;

namespace ObvaTia.Sdk;

/// <summary>Source of the bearer token sent on every request. Called once per attempt, and once more after a 401 (the automatic re-mint).</summary>
public interface ITokenProvider
{
    ValueTask<string> GetTokenAsync(CancellationToken cancellationToken);
    /// <summary>Called after an HTTP 401 carrying the given token. Return <c>true</c> to have the transport re-mint once and replay.</summary>
    bool Invalidate(string token) => false;
}

/// <summary>
/// A static bearer token from configuration. Hands it back unchanged; it cannot re-mint, so a 401 is
/// surfaced as <see cref="AuthError"/>. <see cref="ToString"/> never reveals the token.
/// </summary>
public sealed class ApiToken : ITokenProvider
{
    private readonly string _token;
    public ApiToken(string token) { this._token = Tokens.Require(token, nameof(token)); }
    public ValueTask<string> GetTokenAsync(CancellationToken cancellationToken) =>
        ValueTask.FromResult(this._token);
    /// <summary>
    /// Masked so that logging the provider never prints the token.
    /// </summary>
    public override string ToString() => "ApiToken[***]";
}

internal static class Tokens
{
    // 1 to 4096 visible ASCII characters.
    private static readonly Regex Token = new(@"^[\x21-\x7e]{1,4096}\z", RegexOptions.CultureInvariant);

    /// <summary>
    /// Null, spaces, control and non-ASCII characters are rejected. The pattern ends in \z, not $,
    /// so a trailing newline cannot reach the Authorization header.
    /// </summary>
    internal static string Require(string value, string name) =>
        value is not null && Token.IsMatch(value)
            ? value
            : throw new ArgumentException($"{name} must be a non-empty token of visible ASCII characters", name);

    /// <summary>
    /// Uri.Host keeps the brackets on IPv6, hence "[::1]". Only these exact forms count as
    /// loopback.
    /// </summary>
    internal static bool IsLoopback(string host) =>
        host.Equals("localhost", StringComparison.OrdinalIgnoreCase) ||
        host is "127.0.0.1" or "[::1]" or "::1";

    internal static Uri RequireEndpoint(string value, string name, bool allowInsecureHttp)
    {
        Uri? url =
            value is not null &&
            Uri.TryCreate(value, UriKind.Absolute, out Uri? parsed) &&
            parsed.Scheme is "http" or "https" &&
            !string.IsNullOrEmpty(parsed.Host)
                ? parsed
                : throw new ArgumentException($"{name} must be an absolute http(s) URL", name);
        // Uri reports an empty Query or Fragment for a bare trailing "?" or "#", so the raw string
        // is checked too.
        if (url.UserInfo.Length > 0 || url.Query.Length > 0 || url.Fragment.Length > 0 ||
            value.Contains('?') || value.Contains('#'))
        {
            throw new ArgumentException($"{name} must not carry credentials, a query or a fragment", name);
        }
        // Plain http is accepted only for loopback or with an explicit opt-in.
        if (url.Scheme == "http" && !IsLoopback(url.Host) && !allowInsecureHttp)
        {
            throw new ArgumentException($"{name} must use https (a token would cross the network in clear text); AllowInsecureHttp only for a private test network", name);
        }
        return url;
    }
}
