/*
 * Checks that the generated models read and write their snake_case wire names, that null-able
 * fields such as a last page's cursor can be built in code, and that one-of wrappers hold
 * whichever variant the JSON matched. Default Newtonsoft settings and Json.Settings() are compared
 * on a missing required member.
 */
using Newtonsoft.Json;
using ObvaTia.Sdk.Generated.Model;

namespace ObvaTia.Sdk.Tests;

public class ModelTests
{
    [Fact]
    public void ModelsReadAndWriteTheirWireNames()
    {
        // The lowercase enum strings land on enum members, and ToJson writes indented JSON, hence
        // the space after each colon in the expected text.
        var resolution = JsonConvert.DeserializeObject<PublicResolution>("{\"kind\":\"fruit\",\"public_id\":\"F-1\",\"locale_hint\":\"zh\"}")!;
        Assert.Equal((PublicResolution.KindEnum.Fruit, "F-1", PublicResolution.LocaleHintEnum.Zh),
            (resolution.Kind, resolution.PublicId, resolution.LocaleHint));
        var written = resolution.ToJson();
        Assert.Contains("\"public_id\": \"F-1\"", written);
        Assert.Contains("\"locale_hint\": \"zh\"", written);

        var page = JsonConvert.DeserializeObject<WebhookDeliveryPage>("{\"items\":[{\"id\":\"D-1\",\"status\":\"dlq\"}],\"next_cursor\":\"c\"}")!;
        Assert.Equal(("D-1", "dlq", "c"), (page.Items[0].Id, page.Items[0].Status, page.NextCursor));
        // Only active was set, so the update serializes to that single key and leaves the other
        // members out.
        Assert.Equal("{\"active\":false}", JsonConvert.SerializeObject(new WebhookSubscriptionUpdate(active: false)));

        // Read on its own, a required member must be there; ObvaTiaClient's settings let it be missing.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<PublicResolution>("{\"kind\":\"lot\"}"));
        Assert.Null(JsonConvert.DeserializeObject<PublicResolution>("{\"kind\":\"lot\"}", Json.Settings())!.PublicId);

        // What the service leaves null builds in code too: a last page, a current list, a phase 1 fruit with no scale.
        Assert.Null(new FruitPage(new List<Fruit>(), null).NextCursor);
        Assert.Null(new GatewayPage(new List<Gateway>(), null).NextCursor);
        Assert.Null(new RegistryListDetail(market: "VN", crop: "durian", sourceUrl: "u", sourceSha256: "s", publishedOn: new DateOnly(2026, 1, 1),
            fileName: "f", fileSha256: "h", importedBy: "", retiredBy: "", retireReason: "", current: true,
            statusCounts: new RegistryListDetailStatusCounts()).SupersededAt);
        // eating_window is not passed, yet ToJson still writes it as an explicit null rather than
        // dropping it.
        var fruit = new Fruit("mx", "C-1", 1, "F-1", "L-1", "s", "line", "op", Fruit.StatusEnum.Recorded, 1m, 1m, 1m, "q",
            level: 5, levelPred: 5, confidence: 0.9m, model: "m", measuredAt: 1m);
        Assert.Contains("\"eating_window\": null", fruit.ToJson());
    }

    [Fact]
    public void OneOfWrappersPickTheirVariant()
    {
        // FromJson picks the variant from the kind field: "max" gives PublicLabLimitOneOf with a
        // Value, "none" gives PublicLabLimitOneOf1, and JSON matching neither throws
        // InvalidDataException.
        var max = PublicLabLimit.FromJson("{\"kind\":\"max\",\"value\":0.5}");
        Assert.Equal(0.5m, max.GetPublicLabLimitOneOf().Value);
        Assert.Equal("{\"kind\":\"max\",\"value\":0.5}", max.ToJson());
        var none = PublicLabLimit.FromJson("{\"kind\":\"none\"}");
        Assert.IsType<PublicLabLimitOneOf1>(none.ActualInstance);
        // Each getter casts ActualInstance, so asking for the variant not chosen throws
        // InvalidCastException.
        Assert.Throws<InvalidCastException>(() => none.GetPublicLabLimitOneOf());
        Assert.Throws<InvalidDataException>(() => PublicLabLimit.FromJson("{\"limit\":1}"));

        // Precision "hour" selects PublicPeriodOneOf1, whose Start keeps the +07:00 offset.
        var period = PublicPeriod.FromJson("{\"precision\":\"hour\",\"start\":\"2026-03-01T08:00:00+07:00\",\"end\":\"2026-03-01T09:00:00+07:00\"}");
        Assert.Equal(new DateTimeOffset(2026, 3, 1, 8, 0, 0, TimeSpan.FromHours(7)), period.GetPublicPeriodOneOf1().Start);
        Assert.Throws<InvalidCastException>(() => period.GetPublicPeriodOneOf());

        // Each column holds whichever JSON type arrived: a number, an empty string, an enum string
        // or plain text.
        var row = JsonConvert.DeserializeObject<RecordsExportRow>(
            "{\"quantity\":12.5,\"fruit_count\":\"\",\"recall_reason\":\"lab_failure\",\"sample\":\"S-1\"}", Json.Settings())!;
        Assert.Equal(12.5m, row.Quantity.GetDecimal());
        Assert.Equal("", row.FruitCount.GetString());
        Assert.Equal(RecallReason.LabFailure, row.RecallReason.GetRecallReason());
        Assert.Equal("S-1", row.Sample.GetString());
        Assert.Throws<InvalidCastException>(() => row.Sample.GetInt());
        Assert.Equal("12.5", row.Quantity.ToJson());
        // A bare 7 reads as int and a quoted "7" as string, so the token type, not its text, picks
        // the variant.
        Assert.Equal(7, RecordsExportRowSample.FromJson("7").GetInt());
        Assert.Equal("7", RecordsExportRowSample.FromJson("\"7\"").GetString());
    }
}
