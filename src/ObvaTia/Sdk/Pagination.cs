/*
 * Walks a cursor-paged list. A caller-supplied fetch loads a page from a cursor, which is null for
 * the first page. nextCursor reads the following cursor, and iteration ends when that cursor is
 * null. The sync and async variants share one shape: public entry points validate arguments and
 * pick default options, and private iterators drive the loop. Items flattens pages into their
 * items, and CollectAll buffers those items into a list under a MaxItems cap. Each enumeration
 * gets its own Bound, which rejects a repeated cursor and stops after MaxPages pages by throwing
 * PaginationException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace ObvaTia.Sdk;

/// <summary>Iterates list pages by cursor.</summary>
public static class Pagination
{
    /// <summary>Default cap on how many pages are followed.</summary>
    public const int DefaultMaxPages = 1000;

    /// <summary>Default cap on how many items are collected.</summary>
    public const int DefaultMaxItems = 10_000;

    /// <summary>Iterates every page, starting at the first one.</summary>
    /// <param name="fetch">Loads one page from its cursor; <c>null</c> for the first.</param>
    public static IEnumerable<TPage> Pages<TPage>(
        Func<string?, TPage> fetch,
        Func<TPage, string?> nextCursor,
        PaginationOptions? options = null)
    {
        // These checks sit here rather than in the iterator, whose body only runs on the first
        // MoveNext, so bad arguments fail at the call.
        ArgumentNullException.ThrowIfNull(fetch);
        ArgumentNullException.ThrowIfNull(nextCursor);
        return PagesIterator(fetch, nextCursor, options ?? PaginationOptions.Default);
    }

    private static IEnumerable<TPage> PagesIterator<TPage>(
        Func<string?, TPage> fetch,
        Func<TPage, string?> nextCursor,
        PaginationOptions options)
    {
        // The Bound is created inside the iterator body, so each enumeration of the returned
        // sequence starts with its own page count and its own seen-cursor set.
        var bound = new Bound(options);

        string? cursor = null;

        while (true)
        {
            var page = fetch(cursor)
                ?? throw new InvalidOperationException("a page fetcher returned null");

            // The cursor is read before the page is yielded, so the caller still receives this
            // page even if Bound.Next throws on the following MoveNext.
            var next = nextCursor(page);

            yield return page;

            if (next is null)
            {
                yield break;
            }

            // With MaxPages 3, pages one to three are yielded, and a non-null cursor on the third
            // page throws MaxPages. The first page is always fetched, so MaxPages 0 and 1 behave
            // alike.
            cursor = bound.Next(next);
        }
    }

    /// <summary>Iterates items from every page, in page order.</summary>
    public static IEnumerable<TItem> Items<TPage, TItem>(
        Func<string?, TPage> fetch,
        Func<TPage, IEnumerable<TItem>> items,
        Func<TPage, string?> nextCursor,
        PaginationOptions? options = null)
    {
        ArgumentNullException.ThrowIfNull(items);
        // Pages is not an iterator, so fetch and nextCursor are also checked at this call.
        return ItemsIterator(Pages(fetch, nextCursor, options), items);
    }

    private static IEnumerable<TItem> ItemsIterator<TPage, TItem>(
        IEnumerable<TPage> pages,
        Func<TPage, IEnumerable<TItem>> items)
    {
        foreach (var page in pages)
        {
            // A null item collection from a page counts as empty rather than failing.
            foreach (var item in items(page) ?? [])
            {
                yield return item;
            }
        }
    }

    /// <summary>Collects every item, stopping past <see cref="PaginationOptions.MaxItems"/>.</summary>
    /// <exception cref="PaginationException">More items than the budget.</exception>
    public static List<TItem> CollectAll<TPage, TItem>(
        Func<string?, TPage> fetch,
        Func<TPage, IEnumerable<TItem>> items,
        Func<TPage, string?> nextCursor,
        PaginationOptions? options = null)
    {
        options ??= PaginationOptions.Default;

        var all = new List<TItem>();

        foreach (var item in Items(fetch, items, nextCursor, options))
        {
            // The check runs before adding, so exactly MaxItems items return normally. With
            // MaxItems 2 and items a, b, c, the third item throws with the count at 2. Throwing
            // ends the enumeration, so no further pages are fetched.
            if (all.Count >= options.MaxItems)
            {
                throw TooManyItems(options);
            }

            all.Add(item);
        }

        return all;
    }

    /// <summary>Iterates every page, starting at the first one.</summary>
    /// <param name="fetch">Loads one page from its cursor; <c>null</c> for the first.</param>
    public static IAsyncEnumerable<TPage> PagesAsync<TPage>(
        Func<string?, CancellationToken, Task<TPage>> fetch,
        Func<TPage, string?> nextCursor,
        PaginationOptions? options = null)
    {
        ArgumentNullException.ThrowIfNull(fetch);
        ArgumentNullException.ThrowIfNull(nextCursor);
        return PagesAsyncIterator(fetch, nextCursor, options ?? PaginationOptions.Default);
    }

    private static async IAsyncEnumerable<TPage> PagesAsyncIterator<TPage>(
        Func<string?, CancellationToken, Task<TPage>> fetch,
        Func<TPage, string?> nextCursor,
        PaginationOptions options,
        [EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        var bound = new Bound(options);

        string? cursor = null;

        while (true)
        {
            // The token is the one attached to the enumerator, so consumer cancellation reaches
            // each fetch.
            var page = await fetch(cursor, cancellationToken).ConfigureAwait(false)
                ?? throw new InvalidOperationException("a page fetcher returned null");

            var next = nextCursor(page);

            yield return page;

            if (next is null)
            {
                yield break;
            }

            cursor = bound.Next(next);
        }
    }

    /// <summary>Iterates items from every page, in page order.</summary>
    public static async IAsyncEnumerable<TItem> ItemsAsync<TPage, TItem>(
        Func<string?, CancellationToken, Task<TPage>> fetch,
        Func<TPage, IEnumerable<TItem>> items,
        Func<TPage, string?> nextCursor,
        PaginationOptions? options = null,
        [EnumeratorCancellation] CancellationToken cancellationToken = default)
    {
        // ItemsAsync is itself an async iterator, so this check, and those in PagesAsync, run on
        // the first MoveNextAsync rather than at the call.
        ArgumentNullException.ThrowIfNull(items);

        // WithCancellation hands this method's token to PagesAsyncIterator. A token supplied to
        // this enumerator through WithCancellation is combined with the argument by the language.
        await foreach (var page in PagesAsync(fetch, nextCursor, options).WithCancellation(cancellationToken).ConfigureAwait(false))
        {
            foreach (var item in items(page) ?? [])
            {
                yield return item;
            }
        }
    }

    /// <summary>Collects every item, stopping past <see cref="PaginationOptions.MaxItems"/>.</summary>
    /// <exception cref="PaginationException">More items than the budget.</exception>
    public static async Task<List<TItem>> CollectAllAsync<TPage, TItem>(
        Func<string?, CancellationToken, Task<TPage>> fetch,
        Func<TPage, IEnumerable<TItem>> items,
        Func<TPage, string?> nextCursor,
        PaginationOptions? options = null,
        CancellationToken cancellationToken = default)
    {
        options ??= PaginationOptions.Default;

        var all = new List<TItem>();

        // This applies the same cap as CollectAll. The token is passed as an argument and flows
        // down to every fetch.
        await foreach (var item in ItemsAsync(fetch, items, nextCursor, options, cancellationToken).ConfigureAwait(false))
        {
            if (all.Count >= options.MaxItems)
            {
                throw TooManyItems(options);
            }

            all.Add(item);
        }

        return all;
    }

    /// <summary>
    /// Builds the MaxItems failure shared by both collectors.
    /// </summary>
    private static PaginationException TooManyItems(PaginationOptions options) =>
        new(PaginationException.Reasons.MaxItems, $"more than {options.MaxItems} items");

    /// <summary>Tracks the page bound across consecutive <c>Next</c> calls.</summary>
    private sealed class Bound(PaginationOptions options)
    {
        private readonly PaginationOptions _options = options;
        /// <summary>
        /// Comparison is ordinal, so cursors that differ only in case count as different. The set
        /// grows by one per followed cursor, so its size is bounded by MaxPages.
        /// </summary>
        private readonly HashSet<string> _seen = new(StringComparer.Ordinal);

        /// <summary>
        /// Counts the cursors followed, which equals the pages fetched after the first.
        /// </summary>
        private int _fetched;

        /// <summary>Validates the cursor the server handed back.</summary>
        public string Next(string next)
        {
            _fetched++;

            // The duplicate check runs before the page cap, so a cycle reports CursorRepeated even
            // on a call that would also reach MaxPages. The first page's null cursor is never
            // recorded.
            if (!_seen.Add(next))
            {
                throw new PaginationException(
                    PaginationException.Reasons.CursorRepeated,
                    "the server returned a cursor twice");
            }

            // _fetched equals the number of pages already yielded. At most MaxPages pages are
            // therefore allowed, and this throws once the last allowed page still has a next
            // cursor.
            if (_fetched >= _options.MaxPages)
            {
                throw new PaginationException(
                    PaginationException.Reasons.MaxPages,
                    $"more than {_options.MaxPages} pages");
            }

            return next;
        }
    }
}
