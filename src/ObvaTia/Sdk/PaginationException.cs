namespace ObvaTia.Sdk;

/// <summary>Why <see cref="Pagination"/> stopped: a bound of <see cref="PaginationOptions"/> or a looping server.</summary>
public class PaginationException : ObvaTiaException
{
    public enum Reasons
    {
        MaxItems,
        MaxPages,
        CursorRepeated,
    }

    public PaginationException(Reasons reason, string message)
        : base(message, null, null, null, null)
    {
        this.Reason = reason;
    }

    public Reasons Reason { get; }
}
