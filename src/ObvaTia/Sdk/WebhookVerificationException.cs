namespace ObvaTia.Sdk;

/// <summary>
/// Why a webhook body was refused. <see cref="ObvaTiaException.Message"/> is derived from this; a
/// library-originated, detail-less category with no wire code.
/// </summary>
public class WebhookVerificationException : ObvaTiaException
{
    /// <summary>
    /// Renaming a member does not change the message, because the text comes from Snake.
    /// </summary>
    public enum Reasons
    {
        MissingHeader,
        InvalidTimestamp,
        TimestampOutOfTolerance,
        SignatureMismatch,
    }

    public WebhookVerificationException(Reasons reason)
        : base("webhook refused: " + Snake(reason), null, null, null, null)
    {
        this.Reason = reason;
    }

    public Reasons Reason { get; }

    /// <summary>
    /// The default arm maps SignatureMismatch, and any unnamed value, to "signature_mismatch". For
    /// example, the message reads "webhook refused: missing_header".
    /// </summary>
    private static string Snake(Reasons r) =>
        r switch
        {
            Reasons.MissingHeader => "missing_header",
            Reasons.InvalidTimestamp => "invalid_timestamp",
            Reasons.TimestampOutOfTolerance => "timestamp_out_of_tolerance",
            _ => "signature_mismatch",
        };
}
