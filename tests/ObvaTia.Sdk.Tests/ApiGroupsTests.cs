/*
 * Checks that each API group of ObvaTiaClient builds the expected method, path, query and body,
 * and reads the canned answers into the expected models. Most tests script a FakeHandler with
 * Answers, so the n-th canned body answers the n-th request. They make their calls through
 * ClientTests.Client, then compare the sent requests, shortened by Lines, against a list in call
 * order. The last two tests check two things. Groups such as Auth and Lots share the client's base
 * path and clients. A generated class built on its own raises ApiException and applies its own
 * Configuration.
 */
using System.Net;
using System.Text;
using ObvaTia.Sdk.Generated.Api;
using ObvaTia.Sdk.Generated.Client;
using ObvaTia.Sdk.Generated.Model;

namespace ObvaTia.Sdk.Tests;

public class ApiGroupsTests
{
    /// <summary>
    /// Sixty-four hex characters, the length of a hex SHA-256 digest, used wherever an attachment
    /// hash is expected in a path.
    /// </summary>
    private static readonly string Sha = new('a', 64);

    /// <summary>Answers the n-th request with the n-th body: JSON when it starts with { or [, else text.</summary>
    private static FakeHandler Answers(params string[] bodies) => new((_, n) =>
        new HttpResponseMessage(HttpStatusCode.OK)
        {
            Content = new StringContent(bodies[n - 1], Encoding.UTF8,
                bodies[n - 1].StartsWith('{') || bodies[n - 1].StartsWith('[') ? "application/json" : "text/plain"),
        });

    /// <summary>
    /// Cuts the "/base" prefix of ClientTests.Base off each sent path, so
    /// "/base/v1/audit?entity=lot&amp;limit=2" becomes "GET /v1/audit?entity=lot&amp;limit=2" and
    /// the expected lists can be written from /v1 or the site root.
    /// </summary>
    private static List<string> Lines(FakeHandler handler) =>
        handler.Sent.Select(s => s.Request.Method + " " + s.Request.RequestUri!.PathAndQuery["/base".Length..]).ToList();

    [Fact]
    public void Attachments()
    {
        // Four answers for four calls in order: the upload's JSON echo of the hash, an empty
        // object for the device upload, plain text for the download and the peaks JSON.
        var handler = Answers($"{{\"sha256\":\"{Sha}\"}}", "{}", "RIFF", "{\"peaks\":[0.5,1.0]}");
        using var client = ClientTests.Client(handler);
        Assert.Equal(Sha, client.Attachments.UploadAttachment(Sha, "%PDF-1.7").Sha256);
        client.Attachments.UploadDeviceAttachment("D-1", Sha, "RIFF");
        Assert.Equal("RIFF", client.Attachments.GetAttachment(Sha));
        // The count 2 travels as the n query parameter, and the peaks come back as decimals.
        Assert.Equal([0.5m, 1.0m], client.Attachments.GetAttachmentPeaks(Sha, 2).Peaks);
        Assert.Equal([$"PUT /v1/attachments/{Sha}", $"PUT /v1/devices/D-1/attachments/{Sha}", $"GET /v1/attachments/{Sha}",
            $"GET /v1/attachments/{Sha}/peaks?n=2"], Lines(handler));
        // The body is sent as given, and the test expects application/pdf for it although the call
        // names no media type.
        Assert.Equal("%PDF-1.7", handler.Sent[0].Body);
        Assert.Equal("application/pdf", handler.Sent[0].Request.Content!.Headers.ContentType!.MediaType);
    }

    [Fact]
    public async Task Audit()
    {
        // The second answer does not start with { or [, so Answers sends the CSV as text/plain.
        var handler = Answers("{\"items\":[{\"entity\":\"lot\",\"action\":\"lot.sealed\"}],\"next_cursor\":\"c2\"}", "at,action\n1,lot.sealed\n");
        using var client = ClientTests.Client(handler);
        var page = client.Audit.ListAudit(entity: "lot", limit: 2);
        Assert.Equal(("lot.sealed", "c2"), (page.Items[0].Action, page.NextCursor));
        // The space in the actor filter must reach the wire as %20, as the next assertion shows.
        Assert.StartsWith("at,action", await client.Audit.GetAuditCsvAsync(actor: "u 1"));
        Assert.Equal(["GET /v1/audit?entity=lot&limit=2", "GET /v1/audit.csv?actor=u%201"], Lines(handler));
    }

    [Fact]
    public void Integrity()
    {
        // The season is a path segment here, so "2026" ends up in /v1/volumes/GA-1/2026 rather
        // than in the query.
        var handler = Answers("{\"growing_area\":\"GA-1\",\"season\":\"2026\"}", "[{\"id\":\"a1\"}]", "[{\"id\":\"q1\"}]", "{\"state\":\"approved\"}");
        using var client = ClientTests.Client(handler);
        Assert.Equal("GA-1", client.Integrity.GetVolume("GA-1", "2026").GrowingArea);
        Assert.Equal("a1", client.Integrity.ListAlerts().Single().Id);
        Assert.Equal("q1", client.Integrity.ListQuarantine().Single().Id);
        // The review answer has no declared field for state, so it can only be read from
        // AdditionalProperties.
        var review = client.Integrity.ReviewEnvelope("E-1", new ReviewRequest(ReviewRequest.DecisionEnum.Approve));
        Assert.Equal("approved", review.AdditionalProperties["state"]);
        Assert.Equal(["GET /v1/volumes/GA-1/2026", "GET /v1/alerts", "GET /v1/quarantine", "POST /v1/envelopes/E-1/review"], Lines(handler));
        // The decision enum is written in lower case as its wire value.
        Assert.Equal("{\"decision\":\"approve\"}", handler.Sent[3].Body);
        // The review POST carries an idempotency key although the call passes none.
        Assert.NotNull(ClientTests.Header(handler.Sent[3].Request, Idempotency.Header));
    }

    [Fact]
    public void Ops()
    {
        var handler = Answers("{\"status\":\"ok\"}", "{\"status\":\"ready\"}", "requests_total 3");
        using var client = ClientTests.Client(handler);
        Assert.Equal("ok", client.Ops.GetHealth().Status);
        Assert.Equal("ready", client.Ops.GetAdminHealth().Status);
        Assert.Equal("requests_total 3", client.Ops.GetMetrics());
        // GetHealth goes to /healthz at the base root, outside /v1, while the admin health check
        // stays under /v1.
        Assert.Equal(["GET /healthz", "GET /v1/health", "GET /v1/metrics"], Lines(handler));
    }

    [Fact]
    public async Task Public()
    {
        // Fifteen answers for the fifteen calls below, in order. The second is a lot with a trust
        // tier and one quantitative lab result.
        var handler = Answers("{\"kind\":\"lot\",\"public_id\":\"L-1\",\"locale_hint\":\"en\"}", "{\"public_id\":\"L-1\",\"code\":\"LOT-1\",\"trust\":{\"tier\":\"cross_checked\",\"tested_analytes\":[\"cadmium\"]},"
            + "\"lab\":{\"results\":[{\"analyte\":\"cadmium\",\"outcome\":\"quantitative\",\"value\":0.012,\"unit\":\"mg/kg\",\"limit\":{\"kind\":\"max\",\"value\":0.05},\"pass\":true}]}}",
            "{\"items\":[],\"next_cursor\":null}", "{\"public_id\":\"F-1\"}", "vc-lot", "vc-fruit", "RIFF", "{\"genesis\":\"g\",\"items\":[]}",
            "{\"root\":\"r\"}", "{\"public_id\":\"L-1\"}", "<html>", "{\"type\":\"EPCISDocument\"}", "{\"nonce\":\"n\"}",
            "{\"id\":\"R-1\"}", "{\"id\":\"did:web:acme\"}");
        using var client = ClientTests.Client(handler);
        // The code's space is encoded as %20 in the resolve query.
        var resolved = client.Public.ResolvePublicCode("Q 1");
        Assert.Equal((PublicResolution.KindEnum.Lot, "L-1"), (resolved.Kind, resolved.PublicId));
        var lot = client.Public.GetPublicLot(resolved.PublicId);
        // Tested analytes and the result's analyte are read through ToString, as they are not
        // plain strings in these models.
        Assert.Equal(("LOT-1", "cadmium"), (lot.Code, lot.Trust.TestedAnalytes.Single().ToString()));
        var result = lot.Lab.Results.Single();
        // A lab result is a one-of wrapper, so its fields are reached through
        // GetPublicLabResultOneOf.
        Assert.Equal("cadmium", result.GetPublicLabResultOneOf().Analyte.ToString());
        Assert.Contains("\"analyte\":\"cadmium\"", result.ToJson());
        Assert.Contains("\"cadmium\"", lot.Trust.ToJson());
        // The list is empty because the canned page has no items and a null next_cursor.
        Assert.Empty(client.Public.ListPublicLotFruits("L-1", cursor: "c2").Items);
        Assert.Equal("F-1", client.Public.GetPublicFruit("F-1", lang: "vi").PublicId);
        Assert.Equal("vc-lot", client.Public.GetPublicLotCredential("L-1"));
        Assert.Equal("vc-fruit", client.Public.GetPublicFruitCredential("F-1"));
        Assert.Equal("RIFF", client.Public.GetPublicFruitRecording("F-1", Sha));
        Assert.Equal("g", client.Public.ListPublicAnchors(after: "x", limit: 5).Genesis);
        // The second argument is sent as the event query parameter.
        Assert.Equal("r", client.Public.GetPublicLotAnchorProof("L-1", "e1").Root);
        Assert.Equal("L-1", client.Public.GetPublicLotCustomsDossier("L-1").PublicId);
        Assert.Equal("<html>", client.Public.GetPublicLotCustomsDossierPrint("L-1"));
        Assert.NotNull(client.Public.GetPublicLotEpcis("L-1"));
        Assert.Equal("n", client.Public.GetReportChallenge().AdditionalProperties["nonce"]);
        // A submission with only an extra property still serializes it at the top level, as the
        // body check after the call list shows.
        var report = new ReportSubmission();
        report.AdditionalProperties["text"] = "label torn";
        Assert.Equal("R-1", (await client.Public.FileReportAsync(report)).AdditionalProperties["id"]);
        // The DID document lies outside /v1, at /acme/did.json under the base.
        Assert.Equal("did:web:acme", client.Public.GetDidDocument("acme").Id);
        Assert.Equal([
            "GET /v1/public/resolve?code=Q%201", "GET /v1/public/lots/L-1", "GET /v1/public/lots/L-1/fruits?cursor=c2",
            "GET /v1/public/fruits/F-1?lang=vi", "GET /v1/public/lots/L-1/credential", "GET /v1/public/fruits/F-1/credential",
            $"GET /v1/public/fruits/F-1/recordings/{Sha}", "GET /v1/public/anchors?after=x&limit=5",
            "GET /v1/public/lots/L-1/anchor-proof?event=e1", "GET /v1/public/lots/L-1/customs-dossier",
            "GET /v1/public/lots/L-1/customs-dossier/print", "GET /v1/public/lots/L-1/epcis.jsonld", "GET /v1/public/reports/challenge",
            "POST /v1/public/reports", "GET /acme/did.json"], Lines(handler));
        // Sent[13] is the fourteenth request, the report POST.
        Assert.Equal("{\"text\":\"label torn\"}", handler.Sent[13].Body);
    }

    [Fact]
    public async Task Registry()
    {
        // Each entry pairs the expected request line with its call. Synchronous calls are wrapped
        // in Task.FromResult so the loop can await every call the same way.
        var calls = new (string Line, Func<RegistryApi, Task<object>> Call)[]
        {
            ("GET /v1/facilities/F-1", async r => (await r.GetFacilityWithHttpInfoAsync("F-1")).Data),
            ("POST /v1/facilities/F-1/approve", r => Task.FromResult<object>(r.ApproveFacility("F-1"))),
            ("POST /v1/facility-proposals", r => Task.FromResult<object>(r.ProposeFacility(new FacilityProposalCreate("Packhouse")))),
            ("POST /v1/facility-proposals/P-1/approve", r => Task.FromResult<object>(r.ApproveFacilityProposal("P-1"))),
            ("POST /v1/facility-proposals/P-2/reject", r => Task.FromResult<object>(r.RejectFacilityProposal("P-2", new FacilityProposalRejection("dup")))),
            ("GET /v1/facilities/F-1/issuer-keys", r => Task.FromResult<object>(r.ListIssuerKeys("F-1"))),
            ("GET /v1/growers/7", r => Task.FromResult<object>(r.GetGrower("7"))),
            ("GET /v1/growing-areas?cursor=c2&limit=10", async r => (await r.ListGrowingAreasWithHttpInfoAsync("c2", 10)).Data),
            ("GET /v1/growing-areas/GA-1", r => Task.FromResult<object>(r.GetGrowingArea("GA-1"))),
            ("POST /v1/growing-areas/GA-1/approve", r => Task.FromResult<object>(r.ApproveGrowingArea("GA-1"))),
            ("GET /v1/growing-areas/GA-1/volume?season=2026", r => Task.FromResult<object>(r.GetGrowingAreaVolume("GA-1", "2026"))),
            ("GET /v1/growing-areas/GA-1/satellite-checks?limit=5", r => Task.FromResult<object>(r.ListSatelliteChecks("GA-1", limit: 5))),
            ("GET /v1/growing-areas/GA-1/sprays?harvest_date=2026-03-01", r => Task.FromResult<object>(r.ListSprayRecords("GA-1", new DateOnly(2026, 3, 1)))),
            ("GET /v1/registry-lists?limit=2", r => Task.FromResult<object>(r.ListRegistryLists(2))),
            ("GET /v1/registry-lists/RL-1", r => Task.FromResult<object>(r.GetRegistryList("RL-1"))),
            ("GET /v1/registry-lists/RL-1/file", r => Task.FromResult<object>(r.GetRegistryListFile("RL-1"))),
            ("GET /v1/registry-lists/RL-1/source", r => Task.FromResult<object>(r.GetRegistryListSource("RL-1"))),
            ("GET /v1/registry-lists/RL-1/entries?cursor=c", r => Task.FromResult<object>(r.ListRegistryListEntries("RL-1", cursor: "c"))),
            ("POST /v1/registry-lists/RL-1/retire", async r => await r.RetireRegistryListAsync("RL-1", new RegistryListRetire("superseded"))),
            ("GET /v1/registry-matches?kind=pesticide", r => Task.FromResult<object>(r.ListRegistryMatches("pesticide"))),
            ("GET /v1/tenants?limit=3", r => Task.FromResult<object>(r.ListTenants(limit: 3))),
            ("GET /v1/tenants/T-1/admins", r => Task.FromResult<object>(r.ListTenantAdmins("T-1"))),
            ("POST /v1/tenants/T-1/admin-invitations", r => Task.FromResult<object>(r.CreateAdminInvitation("T-1", new AdminInvitationCreate("a@example.test")))),
            ("POST /v1/tenants/T-1/admins/U-1/recovery-link", r => Task.FromResult<object>(r.CreateAdminRecoveryLink("T-1", "U-1", new RecoveryLinkCreate("lost phone")))),
            ("POST /v1/tenants/T-1/offboarding/cancel", r => Task.FromResult<object>(r.CancelCompanyOffboarding("T-1"))),
        };
        // One answer for all calls, whatever the request number: CSV text for the file and source
        // downloads, and an empty page object for everything else.
        var handler = new FakeHandler((request, _) => request.RequestUri!.AbsolutePath.EndsWith("/file") || request.RequestUri.AbsolutePath.EndsWith("/source")
            ? ClientTests.Text("code,name\n")
            : FakeHandler.Json(HttpStatusCode.OK, "{\"items\":[],\"next_cursor\":null}"));
        using var client = ClientTests.Client(handler);
        foreach (var (_, call) in calls)
        {
            // Only checks that each call returns a value. The request lines are compared
            // afterwards in one go.
            Assert.NotNull(await call(client.Registry));
        }
        // The order must match the array, because FakeHandler records requests as sent.
        Assert.Equal(calls.Select(c => c.Line), Lines(handler));
        // Sent[2] is the third entry, ProposeFacility.
        Assert.Equal("{\"name\":\"Packhouse\"}", handler.Sent[2].Body);
        // Sent[18] is the nineteenth entry, RetireRegistryList.
        Assert.Equal("{\"reason\":\"superseded\"}", handler.Sent[18].Body);
    }

    [Fact]
    public void Webhooks()
    {
        // Seven answers for the seven calls, in order: a created hook with its secret, a list, the
        // hook active, the hook inactive, a rotated secret, a page of failed deliveries and a
        // pending redelivery.
        var handler = Answers("{\"id\":\"W-1\",\"secret\":\"whsec\"}", "{\"items\":[{\"id\":\"W-1\"}]}", "{\"id\":\"W-1\",\"active\":true}",
            "{\"id\":\"W-1\",\"active\":false}", "{\"id\":\"W-1\",\"secret\":\"whsec2\"}", "{\"items\":[{\"id\":\"D-1\",\"status\":\"failed\"}],\"next_cursor\":null}",
            "{\"id\":\"D-1\",\"status\":\"pending\"}");
        using var client = ClientTests.Client(handler);
        Assert.Equal("whsec", client.Webhooks.CreateWebhook(new WebhookSubscriptionCreate("https://hooks.example.test/x", ["lot.sealed"])).Secret);
        Assert.Equal("W-1", client.Webhooks.ListWebhooks().Items.Single().Id);
        Assert.True(client.Webhooks.GetWebhook("W-1").Active);
        // Only the field that was set is sent, as the body check below shows: {"active":false}.
        Assert.False(client.Webhooks.UpdateWebhook("W-1", new WebhookSubscriptionUpdate(active: false)).Active);
        Assert.Equal("whsec2", client.Webhooks.RotateWebhookSecret("W-1").Secret);
        Assert.Equal("failed", client.Webhooks.ListWebhookDeliveries("W-1", status: "failed").Items.Single().Status);
        Assert.Equal("pending", client.Webhooks.RedeliverWebhook("W-1", "D-1").Status);
        Assert.Equal(["POST /v1/webhooks", "GET /v1/webhooks", "GET /v1/webhooks/W-1", "PATCH /v1/webhooks/W-1",
            "POST /v1/webhooks/W-1/rotate-secret", "GET /v1/webhooks/W-1/deliveries?status=failed",
            "POST /v1/webhooks/W-1/deliveries/D-1/redeliver"], Lines(handler));
        Assert.Equal("{\"active\":false}", handler.Sent[3].Body);
        // Sent[6] is the redeliver POST. ClientTests expects RotateWebhookSecret to go without
        // such a key.
        Assert.NotNull(ClientTests.Header(handler.Sent[6].Request, Idempotency.Header));
    }

    [Fact]
    public void GroupsWithoutEndpointsStandOnTheClientsTransport()
    {
        // No answers are scripted, so any request made here would have no body to return.
        using var client = ClientTests.Client(Answers());
        IApiAccessor[] groups = [client.Auth, client.Devices, client.Envelopes, client.Labs, client.Lots, client.Packing,
            client.Reports, client.Settings, client.Shipping, client.Traceability];
        var ops = client.Ops;
        Assert.All(groups, api =>
        {
            Assert.Equal(ClientTests.Base, api.GetBasePath());
            // The groups are read through dynamic because the array is typed as IApiAccessor.
            // Assert.Same shows they hold the very clients of client.Ops.
            Assert.Same(ops.Client, ((dynamic)api).Client);
            Assert.Same(ops.AsynchronousClient, ((dynamic)api).AsynchronousClient);
        });
    }

    [Fact]
    public async Task AGeneratedClassOnItsOwnRaisesApiException()
    {
        // The first request gets a fruit resolution and every later one gets a 404.
        var handler = new FakeHandler((request, n) => n == 1
            ? FakeHandler.Json(HttpStatusCode.OK, "{\"kind\":\"fruit\",\"public_id\":\"F-1\",\"locale_hint\":\"vi\"}")
            : FakeHandler.Json(HttpStatusCode.NotFound, "{\"code\":\"not_found\",\"error\":\"no such lot\"}"));
        // Built straight on an HttpClient and a base URL, without ObvaTiaClient, so a failure
        // surfaces as the generated ApiException.
        using var api = new PublicApi(new HttpClient(handler), "https://api.example.test");
        Assert.Equal("F-1", api.ResolvePublicCode("Q1").PublicId);
        var e = await Assert.ThrowsAsync<ApiException>(() => api.GetPublicLotAsync("nope"));
        Assert.Equal(404, e.ErrorCode);
        Assert.Contains("not_found", (string)e.ErrorContent);
        // Sent[1] is the failed lot request, made against the bare base URL with no /base segment.
        Assert.Equal("https://api.example.test/v1/public/lots/nope", handler.Sent[1].Request.RequestUri!.ToString());

        var configured = new FakeHandler((_, _) => ClientTests.Text("m"));
        // The trailing slash of BasePath does not double up in the request URL.
        var configuration = new Configuration { BasePath = "https://api.example.test/", AccessToken = "tok", UserAgent = "app/1" };
        configuration.DefaultHeaders["X-Tenant"] = "acme";
        // An API-key entry under this name is sent as a cookie, as the Cookie check below shows.
        configuration.ApiKey["__Host-agt_sid"] = "sid";
        using var ops = new OpsApi(new HttpClient(configured), configuration);
        Assert.Equal("m", ops.GetMetrics());
        var request = configured.Sent[0].Request;
        Assert.Equal("https://api.example.test/v1/metrics", request.RequestUri!.ToString());
        // Used on its own, the generated class sends the configuration's token, user agent and
        // default header. ClientTests expects ObvaTiaClient.Api to replace or drop them.
        Assert.Equal(("Bearer tok", "app/1", "acme"), (request.Headers.Authorization!.ToString(),
            ClientTests.Header(request, "User-Agent"), ClientTests.Header(request, "X-Tenant")));
        Assert.Equal("__Host-agt_sid=sid", ClientTests.Header(request, "Cookie"));

        // A configuration's own timeout bounds the call; ObvaTiaClient sets none and leaves it to Transport.
        using var slow = new OpsApi(new HttpClient(new ClientTests.DelayHandler()),
            new Configuration { BasePath = "https://api.example.test", Timeout = TimeSpan.FromMilliseconds(50) });
        // DelayHandler never answers, so only the 50 ms timeout ends the call. ThrowsAnyAsync also
        // accepts TaskCanceledException.
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => slow.GetMetricsAsync());
    }
}
