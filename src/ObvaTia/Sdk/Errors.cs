/*
 * Defines the SDK's exception types and the helpers that turn a failed HTTP exchange into one of
 * them. ObvaTiaException carries the method, path and request id of the call. NetworkError covers
 * transport failures, and ApiError covers non-success responses, with one nested subclass per
 * status family. ReadBoundedAsync reads an error body up to a byte cap. FromResponse parses an
 * optional JSON envelope from that body, takes X-Request-Id and Retry-After from the headers, and
 * picks the subclass from the status. If the body is null or empty, FromResponse falls back to a
 * message built from the status alone.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ObvaTia.Sdk
{
    /// <summary>
    /// Common base of every SDK error; the method, path and request id may each be null.
    /// </summary>
    public class ObvaTiaException : Exception
    {
        public ObvaTiaException(string message, string? method, string? path, string? requestId,
            Exception? inner = null)
            : base(message, inner)
        {
            Method = method;
            Path = path;
            RequestId = requestId;
        }

        public string? Method { get; }

        public string? Path { get; }

        public string? RequestId { get; }
    }

    public class NetworkError : ObvaTiaException
    {
        /// <summary>
        /// A null message is replaced by one built from the method and path, e.g. "network error
        /// (GET /v1/lots)".
        /// </summary>
        public NetworkError(string? message, string? method, string? path, string? requestId,
            Exception? inner = null)
            : base(message ?? $"network error ({method} {path})", method, path, requestId, inner)
        {
        }

        public class Timeout : NetworkError
        {
            /// <summary>
            /// The timeout is truncated to whole milliseconds, so 1.5 s gives "no response within
            /// 1500 ms (GET /v1/lots)".
            /// </summary>
            public Timeout(TimeSpan timeout, string? method, string? path, string? requestId, Exception? inner = null)
                : base($"no response within {(long)timeout.TotalMilliseconds} ms ({method} {path})", method, path,
                    requestId, inner)
            {
            }
        }
    }

    /// <summary>Raised for a non-success response.</summary>
    public class ApiError : ObvaTiaException
    {
        /// <summary>
        /// The message joins the status, code, error text and request line. For 404, "not_found"
        /// and "lot missing" it reads "404 not_found: lot missing (GET /v1/lots/x)". The request id
        /// and Retry-After are kept only as properties.
        /// </summary>
        public ApiError(int status, string? code, string error, string? method, string? path, string? requestId,
            long? retryAfter)
            : base($"{status} {code}: {error} ({method} {path})", method, path, requestId)
        {
            Status = status;
            Code = code;
            RetryAfter = retryAfter;
        }

        public int Status { get; }

        public string? Code { get; }

        /// <summary>The Retry-After, in whole seconds (429/503/409).</summary>
        public long? RetryAfter { get; }

        /// <summary>
        /// Each nested subclass only forwards to the base and matches one status in FromResponse,
        /// so callers can catch by type instead of comparing Status.
        /// </summary>
        public class BadRequest : ApiError
        {
            public BadRequest(int status, string? code, string error, string? method, string? path, string? requestId,
                long? retryAfter) : base(status, code, error, method, path, requestId, retryAfter) { }
        }

        public class Unauthorized : ApiError
        {
            public Unauthorized(int status, string? code, string error, string? method, string? path, string? requestId,
                long? retryAfter) : base(status, code, error, method, path, requestId, retryAfter) { }
        }

        public class Forbidden : ApiError
        {
            public Forbidden(int status, string? code, string error, string? method, string? path, string? requestId,
                long? retryAfter) : base(status, code, error, method, path, requestId, retryAfter) { }
        }

        public class NotFound : ApiError
        {
            public NotFound(int status, string? code, string error, string? method, string? path, string? requestId,
                long? retryAfter) : base(status, code, error, method, path, requestId, retryAfter) { }
        }

        public class Conflict : ApiError
        {
            public Conflict(int status, string? code, string error, string? method, string? path, string? requestId,
                long? retryAfter) : base(status, code, error, method, path, requestId, retryAfter) { }
        }

        public class PayloadTooLarge : ApiError
        {
            public PayloadTooLarge(int status, string? code, string error, string? method, string? path, string? requestId,
                long? retryAfter) : base(status, code, error, method, path, requestId, retryAfter) { }
        }

        public class Unprocessable : ApiError
        {
            public Unprocessable(int status, string? code, string error, string? method, string? path, string? requestId,
                long? retryAfter) : base(status, code, error, method, path, requestId, retryAfter) { }
        }

        public class RateLimited : ApiError
        {
            public RateLimited(int status, string? code, string error, string? method, string? path, string? requestId,
                long? retryAfter) : base(status, code, error, method, path, requestId, retryAfter) { }
        }

        /// <summary>
        /// Raised for every status of 500 or above except 503.
        /// </summary>
        public class Server : ApiError
        {
            public Server(int status, string? code, string error, string? method, string? path, string? requestId,
                long? retryAfter) : base(status, code, error, method, path, requestId, retryAfter) { }
        }

        /// <summary>
        /// Derives from Server, so a catch of Server also receives 503 responses.
        /// </summary>
        public class ServiceUnavailable : Server
        {
            public ServiceUnavailable(int status, string? code, string error, string? method, string? path,
                string? requestId, long? retryAfter)
                : base(status, code, error, method, path, requestId, retryAfter) { }
        }
    }

    internal static class Errors
    {
        /// <summary>
        /// Cap on a buffered error body: 65,536 bytes.
        /// </summary>
        internal const int MaxErrorBodyBytes = 64 * 1024;

        /// <summary>
        /// Returns an empty array for a null stream. Returns null when the body would pass the
        /// limit or the read fails with an I/O, disposal, HTTP or cancellation error. The stream is
        /// disposed on every path once reading starts.
        /// </summary>
        internal static async Task<byte[]?> ReadBoundedAsync(Stream? stream, int limit, CancellationToken cancellationToken)
        {
            if (stream == null)
            {
                return Array.Empty<byte>();
            }

            try
            {
                using (stream)
                {
                    var buffer = new MemoryStream();
                    var chunk = new byte[8192];
                    while (true)
                    {
                        var read = await stream.ReadAsync(chunk.AsMemory(0, chunk.Length), cancellationToken)
                            .ConfigureAwait(false);
                        if (read <= 0)
                        {
                            return buffer.ToArray();
                        }

                        // The check runs before writing, so the buffer never exceeds the limit and
                        // a body of exactly the limit is kept. With 57,344 bytes buffered and
                        // 8,192 read, the total is 65,536, which is not over 65,536.
                        if (buffer.Length + read > limit)
                        {
                            // Over the limit; give up on the body.
                            return null;
                        }

                        buffer.Write(chunk, 0, read);
                    }
                }
            }
            catch (Exception ex) when (ex is IOException or ObjectDisposedException or HttpRequestException
                                           or OperationCanceledException)
            {
                // Cancellation is swallowed too, so a cancelled read yields null rather than
                // throwing.
                return null;
            }
        }

        /// <summary>
        /// One to nine digits with no sign, fraction or trailing newline, so long.Parse cannot
        /// overflow. An HTTP-date form of Retry-After never matches.
        /// </summary>
        private static readonly Regex DeltaSeconds = new Regex(@"^\d{1,9}\z", RegexOptions.CultureInvariant);

        /// <summary>
        /// Only 429, 503 and 409 keep a Retry-After; other statuses and a missing header give null.
        /// The value is trimmed first, so " 120 " gives 120, while a date or "1.5" gives null.
        /// </summary>
        internal static long? RetryAfterSeconds(int status, string? header)
        {
            if ((status != 429 && status != 503 && status != 409) || header == null)
            {
                return null;
            }

            var value = header.Trim();
            if (!DeltaSeconds.IsMatch(value))
            {
                return null;
            }

            return long.Parse(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The first value of a header.</summary>
        internal static string? Header(IEnumerable<KeyValuePair<string, IEnumerable<string>>>? headers, string name)
        {
            if (headers == null)
            {
                return null;
            }

            // Case-insensitive linear scan; the first matching key wins and only its first value
            // is returned, null if that value list is null or empty.
            foreach (var pair in headers)
            {
                if (string.Equals(pair.Key, name, StringComparison.OrdinalIgnoreCase))
                {
                    return pair.Value?.FirstOrDefault();
                }
            }

            return null;
        }

        internal static ApiError FromResponse(int status, IEnumerable<KeyValuePair<string, IEnumerable<string>>>? headers,
            byte[]? body, string? method, string? path, string? sentRequestId)
        {
            // Defaults used when the body is null, empty, not JSON or not a full envelope: 502
            // gives code "http_502" and error "HTTP 502".
            var code = "http_" + status;
            var error = "HTTP " + status;
            if (body != null && body.Length > 0)
            {
                try
                {
                    // Date-looking strings stay strings. Nesting deeper than 32 throws a
                    // JsonException subtype, which the catch below absorbs.
                    var settings = new JsonSerializerSettings
                    {
                        DateParseHandling = DateParseHandling.None,
                        MaxDepth = 32,
                    };
                    // The envelope counts only if it is a top-level object whose "code" and
                    // "error" are both strings; otherwise both defaults stay. A string
                    // "error_description" replaces "error". For
                    // {"code":"bad_lot","error":"invalid","error_description":"lot closed"}, code
                    // is "bad_lot" and the error is "lot closed".
                    if (JsonConvert.DeserializeObject<JToken>(Encoding.UTF8.GetString(body), settings)
                        is JObject parsed
                        && parsed["code"] is JValue codeValue && codeValue.Type == JTokenType.String
                        && parsed["error"] is JValue errorValue && errorValue.Type == JTokenType.String)
                    {
                        code = (string)codeValue;
                        error = parsed["error_description"] is JValue described
                                && described.Type == JTokenType.String
                            ? (string)described
                            : (string)errorValue;
                    }
                }
                catch (Exception ex) when (ex is JsonException or ArgumentException or InvalidCastException)
                {
                    // The envelope is optional; the captured message stands.
                }
            }

            // The server's X-Request-Id takes precedence; otherwise the id sent with the request
            // is reported.
            var requestId = Header(headers, "X-Request-Id") ?? sentRequestId;
            var retryAfter = RetryAfterSeconds(status, Header(headers, "Retry-After"));
            // The 5xx range is tested before the switch, so 500, 502 or 599 all become Server.
            if (status >= 500)
            {
                return status == 503
                    ? new ApiError.ServiceUnavailable(status, code, error, method, path, requestId, retryAfter)
                    : new ApiError.Server(status, code, error, method, path, requestId, retryAfter);
            }

            // Statuses below 500 that are not listed, such as 402 or 418, get a plain ApiError.
            return status switch
            {
                400 => new ApiError.BadRequest(status, code, error, method, path, requestId, retryAfter),
                401 => new ApiError.Unauthorized(status, code, error, method, path, requestId, retryAfter),
                403 => new ApiError.Forbidden(status, code, error, method, path, requestId, retryAfter),
                404 => new ApiError.NotFound(status, code, error, method, path, requestId, retryAfter),
                409 => new ApiError.Conflict(status, code, error, method, path, requestId, retryAfter),
                413 => new ApiError.PayloadTooLarge(status, code, error, method, path, requestId, retryAfter),
                422 => new ApiError.Unprocessable(status, code, error, method, path, requestId, retryAfter),
                429 => new ApiError.RateLimited(status, code, error, method, path, requestId, retryAfter),
                _ => new ApiError(status, code, error, method, path, requestId, retryAfter),
            };
        }
    }
}
