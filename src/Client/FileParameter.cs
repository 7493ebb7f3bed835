namespace ObvaTia.Sdk.Generated.Client
{
    /// <summary>
    /// A file sent as a request parameter. The model files name it; no operation of this API takes one.
    /// </summary>
    public class FileParameter
    {
    }
}
