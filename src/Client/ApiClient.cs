/*
 * Sends HTTP requests for the SDK's API classes through one HttpClient and returns each reply as
 * an ApiResponse carrying status, headers and data. Every verb method, synchronous or
 * asynchronous, funnels into ExecAsync, which has NewRequest assemble the URL, headers, cookies
 * and body from the RequestOptions and configuration, then sends the request and reads the reply.
 * A non-success status does not throw here: the response comes back with default data and the body
 * in ErrorText, for an exception factory such as Configuration.DefaultExceptionFactory to turn
 * into an ApiException. The synchronous methods block on their asynchronous counterparts. Whether
 * Dispose releases the HttpClient depends on which constructor built the instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace ObvaTia.Sdk.Generated.Client
{
    /// <summary>
    /// Provides a default implementation of an Api client (both synchronous and asynchronous implementations),
    /// sending each request through an <see cref="HttpClient"/>.
    /// </summary>
    public partial class ApiClient : IDisposable, ISynchronousClient, IAsynchronousClient
    {
        /// <summary>
        /// Kept exactly as given; trailing slashes are trimmed each time a request URL is built.
        /// </summary>
        private readonly string _baseUrl;
        private readonly HttpClient _httpClient;
        /// <summary>
        /// True only when this instance created the HttpClient; the other constructor leaves it
        /// false, so Dispose leaves a caller's client open.
        /// </summary>
        private readonly bool _disposeClient;

        /// <summary>
        /// Specifies the settings on a <see cref="JsonSerializer" /> object.
        /// These settings can be adjusted to accommodate custom serialization rules.
        /// </summary>
        public JsonSerializerSettings SerializerSettings { get; set; } = new JsonSerializerSettings
        {
            // OpenAPI generated types generally hide default constructors.
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor,
            ContractResolver = new DefaultContractResolver
            {
                NamingStrategy = new CamelCaseNamingStrategy
                {
                    OverrideSpecifiedNames = false
                }
            }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" />, with an HttpClient of its own.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ArgumentException"></exception>
        public ApiClient(string basePath)
        {
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");

            _baseUrl = basePath;
            // Passing true hands the handler to the client, so disposing the client also disposes
            // the handler.
            _httpClient = new HttpClient(new HttpClientHandler(), true);
            _disposeClient = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> on the caller's HttpClient, which it never disposes.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">The handler the client was built with, if any.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="ArgumentException"></exception>
        public ApiClient(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client cannot be null");
            if (string.IsNullOrEmpty(basePath)) throw new ArgumentException("basePath cannot be empty");

            _baseUrl = basePath;
            _httpClient = client;
        }

        /// <summary>
        /// Disposes the HttpClient it created.
        /// </summary>
        public void Dispose()
        {
            if (_disposeClient)
            {
                _httpClient.Dispose();
            }
        }

        private HttpRequestMessage NewRequest(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration)
        {
            var url = new StringBuilder(_baseUrl.TrimEnd('/'));
            url.Append(path);
            foreach (var parameter in options.PathParameters)
            {
                // Replaces every occurrence of the placeholder; escaping turns a value like "a/b"
                // into "a%2Fb", so it stays one path segment.
                url.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value));
            }

            // Each value of a key becomes its own pair, so "status" with ["a","b"] yields
            // "status=a&status=b"; a key with no values adds nothing.
            var query = options.QueryParameters
                .SelectMany(parameter => parameter.Value.Select(value => Uri.EscapeDataString(parameter.Key) + "=" + Uri.EscapeDataString(value)))
                .ToList();
            if (query.Count > 0)
            {
                url.Append('?').Append(string.Join("&", query));
            }

            var request = new HttpRequestMessage(method, url.ToString());
            // Default headers go on first, so header parameters from the options can replace them
            // further down.
            if (configuration?.DefaultHeaders != null)
            {
                foreach (var header in configuration.DefaultHeaders)
                {
                    request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            if (!string.IsNullOrEmpty(configuration?.UserAgent))
            {
                // TryAddWithoutValidation appends, so without the Remove the request would carry a
                // second User-Agent value.
                request.Headers.Remove("User-Agent");
                request.Headers.TryAddWithoutValidation("User-Agent", configuration.UserAgent);
            }

            string contentType = null;
            foreach (var header in options.HeaderParameters)
            {
                // Content-Type belongs on the content, not the request headers, so it is held back
                // for the body; only its first value is used, and it is dropped when there is no
                // body.
                if (header.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
                {
                    contentType = header.Value.FirstOrDefault();
                    continue;
                }
                // Removing first lets a header parameter replace a default header of the same name
                // instead of adding to it.
                request.Headers.Remove(header.Key);
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }

            if (options.Cookies.Count > 0)
            {
                // All cookies share one header, e.g. "a=1; b=2"; names and values are written
                // unescaped.
                request.Headers.TryAddWithoutValidation("Cookie", string.Join("; ", options.Cookies.Select(cookie => cookie.Name + "=" + cookie.Value)));
            }

            if (options.Data != null)
            {
                // A string under a content type other than JSON is the body itself; anything else is written as JSON.
                var raw = options.Data is string text && contentType != null && !ClientUtils.IsJsonMime(contentType)
                    ? text
                    : JsonConvert.SerializeObject(options.Data, SerializerSettings);
                request.Content = new ByteArrayContent(Encoding.UTF8.GetBytes(raw));
                // Falls back to application/json when no Content-Type header was given; a
                // malformed value makes Parse throw a FormatException.
                request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(contentType ?? "application/json");
            }

            return request;
        }

        private async Task<ApiResponse<T>> ExecAsync<T>(HttpMethod method, string path, RequestOptions options, IReadableConfiguration configuration, CancellationToken cancellationToken)
        {
            using var request = NewRequest(method, path, options, configuration);
            // Linking to the caller's token means either the caller's cancellation or the
            // configured timeout stops both the send and the body read.
            using var timer = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
            // A timeout of zero sets none: the call is bounded by whoever owns the HttpClient.
            if (configuration != null && configuration.Timeout > TimeSpan.Zero)
            {
                timer.CancelAfter(configuration.Timeout);
            }

            using var response = await _httpClient.SendAsync(request, timer.Token).ConfigureAwait(false);
            var headers = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);
            // Response and content headers are merged under case-insensitive names, and a header
            // with several values keeps each of them.
            foreach (var header in response.Headers.Concat(response.Content.Headers))
            {
                foreach (var value in header.Value)
                {
                    headers.Add(header.Key, value);
                }
            }

            // The whole body is read as text before the status is checked, so a failed call still
            // has its body to report.
            var text = await response.Content.ReadAsStringAsync(timer.Token).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
            {
                // No deserialization is tried on failure; the factory reads ErrorText to build its
                // message and error content.
                return new ApiResponse<T>(response.StatusCode, headers, default(T)) { ErrorText = text };
            }

            T data;
            // A string result gets the raw body unparsed, so a JSON string literal comes back with
            // its quotes.
            if (typeof(T) == typeof(string))
            {
                data = (T)(object)text;
            }
            else
            {
                // An empty body yields default(T), such as null for a class or 0 for an int; text
                // that is not valid JSON for T makes the deserializer throw.
                data = string.IsNullOrEmpty(text) ? default(T) : JsonConvert.DeserializeObject<T>(text, SerializerSettings);
            }
            return new ApiResponse<T>(response.StatusCode, headers, data);
        }

        /// <inheritdoc />
        public Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => ExecAsync<T>(HttpMethod.Get, path, options, configuration, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => ExecAsync<T>(HttpMethod.Post, path, options, configuration, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => ExecAsync<T>(HttpMethod.Put, path, options, configuration, cancellationToken);

        /// <inheritdoc />
        public Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default)
            => ExecAsync<T>(HttpMethod.Patch, path, options, configuration, cancellationToken);

        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => GetAsync<T>(path, options, configuration).GetAwaiter().GetResult();

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => PostAsync<T>(path, options, configuration).GetAwaiter().GetResult();

        /// <inheritdoc />
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => PutAsync<T>(path, options, configuration).GetAwaiter().GetResult();

        /// <inheritdoc />
        public ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null)
            => PatchAsync<T>(path, options, configuration).GetAwaiter().GetResult();
    }
}
