// A stand-in for the remote traceability API service, for running the SDK against locally.
// It answers from a JSON data file (--data) and checks bearer tokens; it is not that service.
// Start: dotnet run --project stubs -- --urls http://127.0.0.1:5080 --data stubs/sample.json
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.WebUtilities;

// Handles every HTTP request from the parsed data file and logs each one first to a list that GET
// /_requests returns. POST /v1/oauth/token issues random bearer tokens to a matching client, and
// other /v1/ paths outside /v1/public/ need a listed token or an unexpired issued one. Routes are
// tried in file order and matched on method, path, optional query and a times limit. PUT bodies
// are kept by path for later unmatched GETs, and an events route is written as a server-sent event
// stream that skips ids up to Last-Event-ID and can cut the connection once. The counters, tokens,
// bodies and log change only under one lock.
var builder = WebApplication.CreateBuilder(args);
var dataPath = builder.Configuration["data"] ?? throw new InvalidOperationException("missing --data <file>");
var data = JsonNode.Parse(File.ReadAllText(dataPath))!.AsObject();
var tokens = (data["tokens"]?.AsArray() ?? []).Select(t => (string)t!).ToHashSet();
var clients = (data["clients"]?.AsArray() ?? []).Select(c => c!.AsObject()).ToList();
var routes = (data["routes"]?.AsArray() ?? []).Select(r => r!.AsObject()).ToList();
var used = new int[routes.Count];        // answers given per route
var aborted = new bool[routes.Count];    // abort_after already applied per route
var issued = new Dictionary<string, DateTimeOffset>();  // issued token -> expiry
var stored = new Dictionary<string, (byte[] Body, string? ContentType)>();  // PUT bodies by path
var received = new JsonArray();
var gate = new object();

var app = builder.Build();
app.Run(async ctx =>
{
    var req = ctx.Request;
    var path = req.Path.Value ?? "";
    var query = req.QueryString.HasValue ? req.QueryString.Value![1..] : "";
    var ms = new MemoryStream();
    await req.Body.CopyToAsync(ms);
    var body = ms.ToArray();
    var headers = new JsonObject();
    foreach (var h in req.Headers) headers[h.Key] = h.Value.ToString();
    lock (gate) received.Add(new JsonObject
    {
        ["method"] = req.Method, ["path"] = path, ["query"] = query,
        ["headers"] = headers, ["body"] = Encoding.UTF8.GetString(body),
    });
    if (req.Headers.TryGetValue("X-Request-Id", out var requestId)) ctx.Response.Headers["X-Request-Id"] = requestId;

    if (req.Method == "GET" && path == "/_requests")
    {
        string all;
        lock (gate) all = received.ToJsonString();
        await Write(ctx, 200, "application/json", all);
        return;
    }

    if (req.Method == "POST" && path == "/v1/oauth/token")
    {
        var form = QueryHelpers.ParseQuery(Encoding.UTF8.GetString(body));
        string? Field(string name) => form.TryGetValue(name, out var v) ? v.ToString() : null;
        string? id = Field("client_id"), secret = Field("client_secret");
        var auth = req.Headers.Authorization.ToString();
        if (auth.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
        {
            var pair = Encoding.UTF8.GetString(Convert.FromBase64String(auth[6..].Trim())).Split(':', 2);
            id = pair[0];
            secret = pair.Length > 1 ? pair[1] : "";
        }
        var client = clients.FirstOrDefault(c => (string?)c["client_id"] == id && (string?)c["client_secret"] == secret);
        if (client == null)
        {
            await WriteJson(ctx, 401, new { error = "invalid_client", error_description = "unknown client or wrong secret" });
            return;
        }
        if (Field("grant_type") != "client_credentials")
        {
            await WriteJson(ctx, 400, new { error = "unsupported_grant_type", error_description = "only client_credentials is supported" });
            return;
        }
        var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32)).ToLowerInvariant();
        var expiresIn = (int?)client["expires_in"] ?? 3600;
        lock (gate) issued[token] = DateTimeOffset.UtcNow.AddSeconds(expiresIn);
        await WriteJson(ctx, 200, new { access_token = token, token_type = "Bearer", expires_in = expiresIn, scope = Field("scope") ?? "" });
        return;
    }

    if (path.StartsWith("/v1/") && !path.StartsWith("/v1/public/"))
    {
        var auth = req.Headers.Authorization.ToString();
        var bearer = auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? auth[7..].Trim() : null;
        bool ok;
        lock (gate) ok = bearer != null && (tokens.Contains(bearer) || (issued.TryGetValue(bearer, out var exp) && exp > DateTimeOffset.UtcNow));
        if (!ok)
        {
            await WriteJson(ctx, 401, new { code = "unauthorized", error = "missing, unknown or expired bearer token" });
            return;
        }
    }

    int index = -1;
    bool abort = false;
    (byte[] Body, string? ContentType) put = default;
    lock (gate)
    {
        for (var n = 0; n < routes.Count && index < 0; n++)
        {
            var r = routes[n];
            if (string.Equals((string?)r["method"], req.Method, StringComparison.OrdinalIgnoreCase)
                && (string?)r["path"] == path
                && (r["query"] == null || (string?)r["query"] == query)
                && (r["times"] == null || used[n] < (int)r["times"]!))
            {
                index = n;
                used[n]++;
                abort = r["abort_after"] != null && !aborted[n];
                aborted[n] = true;
            }
        }
        if (req.Method == "PUT") stored[path] = (body, req.ContentType);
        else if (index < 0 && req.Method == "GET" && stored.TryGetValue(path, out var p)) put = p;
    }

    if (index < 0)
    {
        if (put.Body != null)
        {
            ctx.Response.StatusCode = 200;
            if (put.ContentType != null) ctx.Response.ContentType = put.ContentType;
            await ctx.Response.Body.WriteAsync(put.Body);
        }
        else await WriteJson(ctx, 404, new { code = "not_found", error = $"no route for {req.Method} {path}" });
        return;
    }

    var route = routes[index];
    ctx.Response.StatusCode = (int?)route["status"] ?? 200;
    foreach (var h in route["headers"]?.AsObject() ?? []) ctx.Response.Headers[h.Key] = (string?)h.Value;
    if (route["events"] is JsonArray events)
    {
        ctx.Response.ContentType = "text/event-stream";
        long? lastId = long.TryParse(req.Headers["Last-Event-ID"].ToString(), out var l) ? l : null;
        var abortAfter = (int?)route["abort_after"] ?? 0;
        var written = 0;
        await ctx.Response.Body.FlushAsync();
        if (abort && abortAfter == 0) { ctx.Abort(); return; }
        foreach (var e in events)
        {
            var id = e?["id"]?.ToString();
            if (lastId != null && long.TryParse(id, out var num) && num <= lastId) continue;
            var text = e?["data"] is JsonValue v && v.TryGetValue<string>(out var str) ? str : e?["data"]?.ToJsonString() ?? "";
            var sb = new StringBuilder();
            if (id != null) sb.Append($"id: {id}\n");
            if (e?["event"] != null) sb.Append($"event: {e["event"]}\n");
            foreach (var line in text.Split('\n')) sb.Append($"data: {line}\n");
            await ctx.Response.WriteAsync(sb.Append('\n').ToString());
            await ctx.Response.Body.FlushAsync();
            if (abort && ++written == abortAfter) { ctx.Abort(); return; }
        }
    }
    else if (route.ContainsKey("json"))
        await Write(ctx, ctx.Response.StatusCode, "application/json", route["json"]?.ToJsonString() ?? "null");
    else if (route["text"] != null)
        await Write(ctx, ctx.Response.StatusCode, (string?)route["content_type"] ?? "text/plain", (string)route["text"]!);
});
app.Run();

static async Task Write(HttpContext ctx, int status, string contentType, string text)
{
    ctx.Response.StatusCode = status;
    ctx.Response.ContentType ??= contentType;
    await ctx.Response.WriteAsync(text);
}

static Task WriteJson(HttpContext ctx, int status, object value) =>
    Write(ctx, status, "application/json", JsonSerializer.Serialize(value));
