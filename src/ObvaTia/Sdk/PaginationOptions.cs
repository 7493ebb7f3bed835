namespace ObvaTia.Sdk;

/// <summary>The bounds <see cref="Pagination"/> keeps to.</summary>
public sealed class PaginationOptions
{
    /// <summary>The default bounds.</summary>
    public static PaginationOptions Default { get; } = new();

    /// <summary>How many pages are followed at most.</summary>
    public int MaxPages { get; init; } = Pagination.DefaultMaxPages;

    /// <summary>How many items are collected at most.</summary>
    public int MaxItems { get; init; } = Pagination.DefaultMaxItems;
}
