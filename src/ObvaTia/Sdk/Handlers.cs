using System.Net.Http.Headers;

namespace ObvaTia.Sdk;

internal static class Handlers
{
    /// <summary>
    /// The default transport. Auto-redirect is off (a redirect could carry
    /// the Authorization header off the HTTPS origin, and no legitimate
    /// obvaTia response redirects). The cookie jar is off: the transport
    /// owns its headers and never wants cookies echoed back.
    /// </summary>
    internal static HttpMessageHandler Default(TimeSpan connectTimeout) => new SocketsHttpHandler
    {
        AllowAutoRedirect = false,
        UseCookies = false,
        ConnectTimeout = connectTimeout,
        // An unread response body is not drained; the connection is dropped
        // instead of being reused.
        MaxResponseDrainSize = 0,
    };

    /// <summary>
    /// The walk follows DelegatingHandler.InnerHandler down to the last handler; unknown handler
    /// types count as not redirecting.
    /// </summary>
    internal static void EnsureNoRedirects(HttpMessageHandler handler, string name)
    {
        for (var inner = handler; inner is not null; inner = (inner as DelegatingHandler)?.InnerHandler)
        {
            var redirects = inner switch
            {
                SocketsHttpHandler s => s.AllowAutoRedirect,
                HttpClientHandler c => c.AllowAutoRedirect,
                _ => false,
            };
            if (redirects)
            {
                throw new ArgumentException(
                    name + " must not follow redirects (AllowAutoRedirect = false): the token could be sent elsewhere",
                    name);
            }
        }
    }

    /// <summary>
    /// Content headers such as Content-Type are kept separately from response headers, so both
    /// collections are merged here.
    /// </summary>
    internal static List<KeyValuePair<string, IEnumerable<string>>> AllHeaders(HttpResponseMessage response)
    {
        var headers = response.Headers.ToList();
        headers.AddRange(response.Content.Headers);
        return headers;
    }
}
