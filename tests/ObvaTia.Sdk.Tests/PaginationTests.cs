/*
 * Exercises the Pagination helpers against in-memory pages looked up by cursor. The tests cover
 * the sync and async item and page walks, and the stops for MaxItems, MaxPages and a repeated
 * cursor, each reported through PaginationException.Reason.
 */
namespace ObvaTia.Sdk.Tests;

public class PaginationTests
{
    private sealed record Page(int[] Items, string? Next);

    /// <summary>
    /// A null cursor, meaning the first page, is looked up under the empty key; an unknown cursor
    /// would throw KeyNotFoundException.
    /// </summary>
    private static Func<string?, Page> Pages(Dictionary<string, Page> byCursor) => cursor => byCursor[cursor ?? ""];

    /// <summary>
    /// The pages chain "" to "b" to "c" and end on a null next cursor, giving five items over three
    /// pages.
    /// </summary>
    private static readonly Dictionary<string, Page> ThreePages = new()
    {
        [""] = new Page([1, 2], "b"),
        ["b"] = new Page([3], "c"),
        ["c"] = new Page([4, 5], null),
    };

    [Fact]
    public async Task FollowsCursorsThroughEveryPage()
    {
        Assert.Equal([1, 2, 3, 4, 5], Pagination.CollectAll(Pages(ThreePages), p => p.Items, p => p.Next));
        Assert.Equal(3, Pagination.Pages(Pages(ThreePages), p => p.Next).Count());
        var all = await Pagination.CollectAllAsync<Page, int>(
            (cursor, _) => Task.FromResult(Pages(ThreePages)(cursor)), p => p.Items, p => p.Next);
        Assert.Equal([1, 2, 3, 4, 5], all);
    }

    [Fact]
    public async Task BoundsStopWithTheirReason()
    {
        // With MaxItems 4, the five items overflow and the walk throws. With MaxItems 5 it
        // succeeds, so the limit trips only when the count goes past it.
        var items = Assert.Throws<PaginationException>(() =>
            Pagination.CollectAll(Pages(ThreePages), p => p.Items, p => p.Next, new PaginationOptions { MaxItems = 4 }));
        Assert.Equal(PaginationException.Reasons.MaxItems, items.Reason);
        Assert.Equal(5, Pagination.CollectAll(Pages(ThreePages), p => p.Items, p => p.Next,
            new PaginationOptions { MaxItems = 5 }).Count);

        // ToList forces the lazy walk; with MaxPages 2 it fails on reaching the third page.
        var pages = Assert.Throws<PaginationException>(() =>
            Pagination.Items(Pages(ThreePages), p => p.Items, p => p.Next, new PaginationOptions { MaxPages = 2 }).ToList());
        Assert.Equal(PaginationException.Reasons.MaxPages, pages.Reason);

        // Page "a" names itself as next, so the second request would reuse "a"; the walk stops
        // with CursorRepeated instead of looping.
        var loop = new Dictionary<string, Page> { [""] = new Page([1], "a"), ["a"] = new Page([2], "a") };
        var repeated = await Assert.ThrowsAsync<PaginationException>(async () =>
        {
            await foreach (var _ in Pagination.PagesAsync<Page>((c, _) => Task.FromResult(Pages(loop)(c)), p => p.Next))
            {
            }
        });
        Assert.Equal(PaginationException.Reasons.CursorRepeated, repeated.Reason);
    }
}
