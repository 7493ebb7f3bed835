using System.Text.RegularExpressions;

namespace ObvaTia.Sdk;

/// <summary>
/// Idempotency kit: with a key, a POST may be sent again safely (it runs at
/// most once in effect). <see cref="KeyedPostTemplates"/> is what upstream
/// actually implements, not accidental paraphernalia.
/// </summary>
public static class Idempotency
{
    public const string Header = "Idempotency-Key";
    internal static readonly IReadOnlyList<string> KeyedPostTemplates =
    [
        "/v1/account/personal-data-requests",
        "/v1/api-tokens/{id}/revoke",
        "/v1/company/exports",
        "/v1/devices",
        "/v1/devices/{id}/approve",
        "/v1/devices/{id}/commands",
        "/v1/devices/{id}/reject",
        "/v1/envelopes/{id}/review",
        "/v1/epcis/capture",
        "/v1/facilities",
        "/v1/facilities/{code}/approve",
        "/v1/facilities/{code}/issuer-keys",
        "/v1/facilities/{code}/issuer-keys/{key}/revoke",
        "/v1/facility-proposals",
        "/v1/facility-proposals/{code}/approve",
        "/v1/facility-proposals/{code}/reject",
        "/v1/fruits/{code}/actions",
        "/v1/gateways",
        "/v1/gateways/{id}/approve",
        "/v1/gateways/{id}/reject",
        "/v1/growers",
        "/v1/growers/batch",
        "/v1/growing-areas",
        "/v1/growing-areas/{code}/approve",
        "/v1/growing-areas/{code}/certifications",
        "/v1/growing-areas/{code}/harvests",
        "/v1/growing-areas/{code}/satellite-checks",
        "/v1/growing-areas/{code}/sprays",
        "/v1/harvest-keys",
        "/v1/harvest-keys/{kid}/approve",
        "/v1/harvest-keys/{kid}/reject",
        "/v1/harvests/batch",
        "/v1/invitations/{id}/revoke",
        "/v1/keys",
        "/v1/keys/{kid}/revoke",
        "/v1/lab/samples/{id}/entry",
        "/v1/lab/samples/{id}/results",
        "/v1/labs",
        "/v1/labs/{code}/approvals",
        "/v1/labs/{code}/keys",
        "/v1/labs/{code}/keys/{kid}/revoke",
        "/v1/labs/{code}/portal-key",
        "/v1/lots",
        "/v1/lots/{lot}/carton-contents/batch",
        "/v1/lots/{lot}/cartons",
        "/v1/lots/{lot}/cartons/batch",
        "/v1/lots/{lot}/close",
        "/v1/lots/{lot}/export-label/prints",
        "/v1/lots/{lot}/recall",
        "/v1/lots/{lot}/samples",
        "/v1/lots/{lot}/seal",
        "/v1/lots/{lot}/sessions",
        "/v1/market-limits",
        "/v1/members/{user_id}/disable",
        "/v1/members/{user_id}/enable",
        "/v1/members/{user_id}/sessions/revoke",
        "/v1/members/{user_id}/two-factor/reset",
        "/v1/members/{user_id}/unlock",
        "/v1/notifications/read-all",
        "/v1/notifications/{id}/read",
        "/v1/oauth-clients/{id}/revoke",
        "/v1/personal-data-requests/{id}/handled",
        "/v1/platform/announcements",
        "/v1/platform/announcements/{id}/expire",
        "/v1/registry-lists",
        "/v1/registry-lists/{id}/retire",
        "/v1/reports/{id}/resolve",
        "/v1/sessions/{id}/close",
        "/v1/sessions/{id}/fruits",
        "/v1/sessions/{id}/fruits/batch",
        "/v1/sessions/{id}/pause",
        "/v1/sessions/{id}/resume",
        "/v1/shipments",
        "/v1/shipments/{code}/depart",
        "/v1/shipments/{code}/logger-readings",
        "/v1/shipments/{code}/lots",
        "/v1/support-requests",
        "/v1/tenants",
        "/v1/tenants/{id}/offboarding",
        "/v1/tenants/{id}/offboarding/cancel",
        "/v1/webhooks/{id}/deliveries/{delivery}/redeliver",
    ];
    /// <summary>
    /// Each {name} placeholder becomes [^/]+, a single non-empty path segment; the whole pattern is
    /// anchored, so "/v1/devices/x/approve/y" does not match.
    /// </summary>
    private static readonly Regex KeyedPost = new(
        "^(?:" + string.Join("|", KeyedPostTemplates.Select(t => Regex.Replace(Regex.Escape(t), @"\\\{[a-z_]+}", "[^/]+"))) + ")\\z",
        RegexOptions.CultureInvariant);
    // Visible ASCII (RFC 7230 field content), not the full Latin-1 range:
    // control characters and non-ASCII are not valid header values.
    private static readonly Regex ValidKey = new("^[\\x21-\\x7e]{1,255}\\z", RegexOptions.CultureInvariant);

    /// <summary>A fresh random key: a v4 GUID's canonical form, 36 lowercase hex characters and hyphens.</summary>
    public static string NewKey() => Guid.NewGuid().ToString();

    /// <summary>True when <paramref name="key"/> is a valid <c>Idempotency-Key</c> value: 1..255 visible ASCII.</summary>
    public static bool IsValidKey(string? key) => key is not null && ValidKey.IsMatch(key);

    /// <summary>
    /// True for the POSTs that implement idempotency: exactly the
    /// <see cref="KeyedPostTemplates"/> shapes, which must be sent with
    /// <see cref="Header"/>. The SDK refuses a keyless call to any such
    /// endpoint, including through <see cref="Client.RequestAsync"/>.
    /// </summary>
    public static bool IsKeyedPost(string method, string path) => method == "POST" && KeyedPost.IsMatch(path);
}
