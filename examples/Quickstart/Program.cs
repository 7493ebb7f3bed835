// A short tour of ObvaTiaClient: dotnet run --project examples/Quickstart -- <base-url> <api-token>
using ObvaTia.Sdk;

// Exits with code 2 unless exactly two arguments are given: the base URL, then the API token.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: Quickstart <base-url> <api-token>");
    return 2;
}

// `using var` disposes the client when the program ends, after every later call, including the
// session stream.
using var client = new ObvaTiaClient(new ObvaTiaClientOptions { BaseUrl = args[0], ApiToken = args[1] });

Console.WriteLine($"health: {client.Ops.GetHealth().Status}");

var resolved = client.Public.ResolvePublicCode("DEMO-1");
var lot = client.Public.GetPublicLot(resolved.PublicId);
Console.WriteLine($"DEMO-1 is {resolved.Kind} {resolved.PublicId}: {lot.Code}, {lot.Variety}, {lot.FruitCount} fruits");

// Fetches growing-area pages by cursor and takes each page's items and next cursor through the two
// selectors.
var areas = await Pagination.CollectAllAsync(
    async (cursor, ct) => (await client.Registry.ListGrowingAreasWithHttpInfoAsync(cursor, cancellationToken: ct)).Data,
    page => page.Items, page => page.NextCursor);
Console.WriteLine($"growing areas: {string.Join(", ", areas.Select(a => $"{a.Code} ({a.Name})"))}");

var attachment = await client.DownloadAsync("/v1/attachments/demo");
Console.WriteLine($"attachment: {attachment.Length} bytes");

// `await using` disposes the session stream asynchronously at exit.
await using var stream = client.StreamSession("S-1");
await foreach (var e in stream)
{
    Console.WriteLine($"session event {e.Id} {e.Event}: {e.Json().ToString(Newtonsoft.Json.Formatting.None)}");
}
return 0;
