using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using ObvaTia.Sdk.Generated.Client;
using ObvaTia.Sdk.Generated.Model;

namespace ObvaTia.Sdk.Generated.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AttachmentsApi : IDisposable, IAttachmentsApi, IAttachmentsApiSync, ObvaTia.Sdk.Generated.Client.IApiAccessor, IAttachmentsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, which
        /// means no call would ever throw on an error status.
        /// </summary>
        private ObvaTia.Sdk.Generated.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public AttachmentsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public AttachmentsApi(string basePath)
        {
            // The process-wide GlobalConfiguration.Instance is combined with a fresh Configuration
            // that carries only basePath, so every other setting comes from the global instance.
            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );
            // A single ApiClient serves as both the synchronous and the asynchronous client. Both
            // properties point at the same object that Dispose releases.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public AttachmentsApi(ObvaTia.Sdk.Generated.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance before use, so
            // changing the passed object afterwards does not reach this property.
            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentsApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public AttachmentsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentsApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public AttachmentsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient and optional handler are handed to the ApiClient, built on
            // the merged configuration's base path.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public AttachmentsApi(HttpClient client, ObvaTia.Sdk.Generated.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );

            // This constructor rejects a null configuration or client before anything is built, so
            // no half-initialised instance can exist.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttachmentsApi"/> class
        /// </summary>
        /// <param name="client">An instance of IApiClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <returns></returns>
        public AttachmentsApi(ObvaTia.Sdk.Generated.Client.ISynchronousClient client, ObvaTia.Sdk.Generated.Client.IAsynchronousClient asyncClient, ObvaTia.Sdk.Generated.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. They are not merged
            // with GlobalConfiguration.Instance, and ApiClient stays null, so Dispose leaves these
            // clients alone and the caller keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor taking injected clients never
            // sets ApiClient. Only an ApiClient built by one of the other constructors gets
            // disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ObvaTia.Sdk.Generated.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public ObvaTia.Sdk.Generated.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ObvaTia.Sdk.Generated.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the configuration's base path. With the injected-client constructor it
            // can differ from the address those clients actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public ObvaTia.Sdk.Generated.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ObvaTia.Sdk.Generated.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory but hand back only the last one's
                // exception, so it is refused here. The check runs when the factory is read, not
                // when it is set, so a combined delegate fails on the first API call rather than
                // at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Stream a stored attachment. Include cookie &#x60;agt_sid&#x60; (session) or cookie/header bearer device JWT. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <returns>Binary blob for the stored attachment</returns>
        public string GetAttachment(string sha256)
        {
            // Only the deserialised body is returned; the status code and headers are dropped.
            // Call GetAttachmentWithHttpInfo when they are needed.
            ApiResponse<string> localVarResponse = this.GetAttachmentWithHttpInfo(sha256);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Stream a stored attachment. Include cookie &#x60;agt_sid&#x60; (session) or cookie/header bearer device JWT. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> GetAttachmentWithHttpInfo(string sha256)
        {
            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ApiException(400, "Missing required parameter 'sha256' when calling AttachmentsApi->GetAttachment");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // A GET carries no body, so the list is empty and the null check below keeps a
            // Content-Type header off the request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptioncontent = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptioncontent != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptioncontent);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/pdf",
                "audio/wav",
                "image/jpeg",
                "image/png",
                "application/json"
            };
            // The Accept list covers every kind the store holds, plus JSON, because the response
            // may be any of them. The body still comes back typed as a string.
            string localVarRequestOptionaccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionaccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionaccept);

            // Only a null hash is rejected before sending. An empty or malformed string is
            // substituted into {sha256} as it stands and left for the server to refuse.
            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            // The cookie is added only when a non-empty key is configured under the
            // "__Host-agt_sid" name. Under the cookie-prefix rules, a "__Host-" cookie is accepted
            // only over HTTPS with path "/" and no Domain.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // The bearer token goes on only when no Authorization header is present yet. A
            // configured session key and token can both be sent on the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/v1/attachments/{sha256}", localVarRequestOptions, this.Configuration);
            // The factory runs after the request has completed. If it returns null, an error
            // status is handed back inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Stream a stored attachment. Include cookie &#x60;agt_sid&#x60; (session) or cookie/header bearer device JWT. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetAttachmentAsync(string sha256, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock.
            ApiResponse<string> localVarResponse = await this.GetAttachmentWithHttpInfoAsync(sha256, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Stream a stored attachment. Include cookie &#x60;agt_sid&#x60; (session) or cookie/header bearer device JWT. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetAttachmentWithHttpInfoAsync(string sha256, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'sha256' when calling AttachmentsApi->GetAttachment");

            // This mirrors the synchronous path step for step. The only differences are the
            // awaited call and the cancellation token passed to it.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptioncontent = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptioncontent != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptioncontent);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/pdf",
                "audio/wav",
                "image/jpeg",
                "image/png",
                "application/json"
            };
            string localVarRequestOptionaccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionaccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionaccept);

            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            // The session-cookie and bearer rules here are the same as in the synchronous variant.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/v1/attachments/{sha256}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous path, nothing throws unless the factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Coarse RMS envelope for an uploaded WAV (normalized to 0..1). Empty array if the blob is missing or not recognized as a WAV file. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="n">Output points (clamped) (optional)</param>
        /// <returns>AttachmentPeaks</returns>
        public ObvaTia.Sdk.Generated.Model.AttachmentPeaks GetAttachmentPeaks(string sha256, int? n = default(int?))
        {
            // The returned peaks can be empty when the blob is missing or not a WAV. That case
            // does not throw, so callers must check the length themselves.
            ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentPeaks> localVarResponse = this.GetAttachmentPeaksWithHttpInfo(sha256, n);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Coarse RMS envelope for an uploaded WAV (normalized to 0..1). Empty array if the blob is missing or not recognized as a WAV file. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="n">Output points (clamped) (optional)</param>
        /// <returns>ApiResponse of AttachmentPeaks</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentPeaks> GetAttachmentPeaksWithHttpInfo(string sha256, int? n = default(int?))
        {
            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'sha256' when calling AttachmentsApi->GetAttachmentPeaks");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptioncontent = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptioncontent != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptioncontent);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string localVarRequestOptionaccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionaccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionaccept);

            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            // When n is null the query parameter is left out entirely and the server default
            // applies. Values outside the server's range are clamped rather than rejected.
            if (n != null)
            {
                // An empty collection format means the single value is written as n=<value>.
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "n", n));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ObvaTia.Sdk.Generated.Model.AttachmentPeaks>("/v1/attachments/{sha256}/peaks", localVarRequestOptions, this.Configuration);
            // The operation name passed here labels the exception the factory builds.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAttachmentPeaks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Coarse RMS envelope for an uploaded WAV (normalized to 0..1). Empty array if the blob is missing or not recognized as a WAV file. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="n">Output points (clamped) (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of AttachmentPeaks</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AttachmentPeaks> GetAttachmentPeaksAsync(string sha256, int? n = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentPeaks> localVarResponse = await this.GetAttachmentPeaksWithHttpInfoAsync(sha256, n, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Coarse RMS envelope for an uploaded WAV (normalized to 0..1). Empty array if the blob is missing or not recognized as a WAV file. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="n">Output points (clamped) (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (AttachmentPeaks)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentPeaks>> GetAttachmentPeaksWithHttpInfoAsync(string sha256, int? n = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'sha256' when calling AttachmentsApi->GetAttachmentPeaks");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestOptioncontent = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptioncontent != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptioncontent);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string localVarRequestOptionaccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionaccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionaccept);

            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            if (n != null)
            {
                // The query handling for n is the same as in the synchronous call.
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "n", n));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ObvaTia.Sdk.Generated.Model.AttachmentPeaks>("/v1/attachments/{sha256}/peaks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAttachmentPeaks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Store device upload at content-addressed path. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <returns>AttachmentStored</returns>
        public ObvaTia.Sdk.Generated.Model.AttachmentStored UploadAttachment(string sha256, string body)
        {
            // The hash is supplied by the caller and used as the storage address. This code never
            // computes it from the body.
            ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored> localVarResponse = this.UploadAttachmentWithHttpInfo(sha256, body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Store device upload at content-addressed path. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <returns>ApiResponse of AttachmentStored</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored> UploadAttachmentWithHttpInfo(string sha256, string body)
        {
            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'sha256' when calling AttachmentsApi->UploadAttachment");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'body' when calling AttachmentsApi->UploadAttachment");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // Content-Type is picked from this fixed list, not read from the body's bytes. Every
            // upload therefore carries the same declared type whatever the file really is.
            string[] _contentTypes = new string[] {
                    "application/pdf",
                        "audio/wav",
                        "image/jpeg",
                        "image/png"
                };

            // to determine the Content-Type header
            string localVarRequestOptioncontent = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptioncontent != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptioncontent);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string localVarRequestOptionaccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionaccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionaccept);

            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            // The body goes out as the string it is given. Content that has no faithful string
            // form must be prepared by the caller before it gets here.
            localVarRequestOptions.Data = body;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // Uploads use the same cookie and bearer rules as the reads.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ObvaTia.Sdk.Generated.Model.AttachmentStored>("/v1/attachments/{sha256}", localVarRequestOptions, this.Configuration);
            // A failed upload throws only if the factory produces an exception for it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Store device upload at content-addressed path. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of AttachmentStored</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AttachmentStored> UploadAttachmentAsync(string sha256, string body, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the client, so cancelling can abandon an
            // upload part-way.
            ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored> localVarResponse = await this.UploadAttachmentWithHttpInfoAsync(sha256, body, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Store device upload at content-addressed path. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (AttachmentStored)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored>> UploadAttachmentWithHttpInfoAsync(string sha256, string body, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'sha256' when calling AttachmentsApi->UploadAttachment");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'body' when calling AttachmentsApi->UploadAttachment");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/pdf",
                        "audio/wav",
                        "image/jpeg",
                        "image/png"
                };

            // to determine the Content-Type header
            string localVarRequestOptioncontent = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptioncontent != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptioncontent);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string localVarRequestOptionaccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionaccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionaccept);

            // The hash is placed in the path exactly as the synchronous upload places it.
            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            localVarRequestOptions.Data = body;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ObvaTia.Sdk.Generated.Model.AttachmentStored>("/v1/attachments/{sha256}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Store device-scoped blob (same CAS backend). 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <returns>AttachmentStored</returns>
        public ObvaTia.Sdk.Generated.Model.AttachmentStored UploadDeviceAttachment(string id, string sha256, string body)
        {
            // The device id and the hash both go into the path. Only a null value is rejected
            // locally.
            ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored> localVarResponse = this.UploadDeviceAttachmentWithHttpInfo(id, sha256, body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Store device-scoped blob (same CAS backend). 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <returns>ApiResponse of AttachmentStored</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored> UploadDeviceAttachmentWithHttpInfo(string id, string sha256, string body)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling AttachmentsApi->UploadDeviceAttachment");
            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'sha256' when calling AttachmentsApi->UploadDeviceAttachment");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'body' when calling AttachmentsApi->UploadDeviceAttachment");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/pdf",
                        "audio/wav",
                        "image/jpeg",
                        "image/png"
                };

            // to determine the Content-Type header
            string localVarRequestOptioncontent = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptioncontent != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptioncontent);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string localVarRequestOptionaccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionaccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionaccept);

            // "id" and "sha256" must match the placeholder names in
            // "/v1/devices/{id}/attachments/{sha256}", or substitution will not happen.
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            // This request adds neither the session cookie nor a bearer Authorization header.
            // Unlike every other call in this class, it goes out with only the headers set above
            // and whatever the client itself adds.
            localVarRequestOptions.Data = body;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ObvaTia.Sdk.Generated.Model.AttachmentStored>("/v1/devices/{id}/attachments/{sha256}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadDeviceAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Store device-scoped blob (same CAS backend). 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of AttachmentStored</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AttachmentStored> UploadDeviceAttachmentAsync(string id, string sha256, string body, System.Threading.CancellationToken cancellationToken = default)
        {
            // This returns only the stored-attachment model from the response.
            ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored> localVarResponse = await this.UploadDeviceAttachmentWithHttpInfoAsync(id, sha256, body, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Store device-scoped blob (same CAS backend). 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (AttachmentStored)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored>> UploadDeviceAttachmentWithHttpInfoAsync(string id, string sha256, string body, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling AttachmentsApi->UploadDeviceAttachment");
            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'sha256' when calling AttachmentsApi->UploadDeviceAttachment");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'body' when calling AttachmentsApi->UploadDeviceAttachment");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/pdf",
                        "audio/wav",
                        "image/jpeg",
                        "image/png"
                };

            // to determine the Content-Type header
            string localVarRequestOptioncontent = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptioncontent != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptioncontent);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
            };
            string localVarRequestOptionaccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptionaccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptionaccept);

            // The path parameters are filled in the same order and form as in the synchronous
            // variant.
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            // As in the synchronous device upload, no credentials are attached to this request.
            localVarRequestOptions.Data = body;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ObvaTia.Sdk.Generated.Model.AttachmentStored>("/v1/devices/{id}/attachments/{sha256}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As elsewhere, the factory decides whether an error status turns into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadDeviceAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
