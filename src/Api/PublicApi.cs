using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ObvaTia.Sdk.Generated.Client;
using ObvaTia.Sdk.Generated.Model;

namespace ObvaTia.Sdk.Generated.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PublicApi : IDisposable, IPublicApi, IPublicApiSync, ObvaTia.Sdk.Generated.Client.IApiAccessor, IPublicApiAsync
    {
        /// <summary>
        /// Placeholder factory that never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so it only applies if a caller sets
        /// ExceptionFactory back to this kind of no-op.
        /// </summary>
        private ObvaTia.Sdk.Generated.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
                public PublicApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicApi"/> class
        /// using the supplied base path
        /// </summary>
        /// <param name="basePath">The base path</param>
                public PublicApi(string basePath)
        {
            // The BasePath passed in is merged with GlobalConfiguration.Instance, so global
            // defaults (headers, timeouts and the like) still apply. A null basePath leaves the
            // choice of base path to that merge.
            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so it targets
            // the same host that GetBasePath reports.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient instance serves both the blocking and the asynchronous calls, and this
            // class owns it. Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicApi"/> class
        /// </summary>
        /// <param name="configuration">The configuration, containing the BasePath</param>
                public PublicApi(ObvaTia.Sdk.Generated.Client.Configuration configuration)
        {
            // Checked before the merge, because MergeConfigurations is given the caller's object
            // directly.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, not used as-is. Later
            // changes to the passed object are not guaranteed to reach this API.
            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Created from the merged configuration's BasePath, so a base path set only globally
            // is still honoured.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicApi"/> class
        /// using the supplied HttpClient for making requests with the default base path.
        /// </summary>
        /// <param name="client">An HttpClient for making requests.</param>
        /// <param name="handler">Optional HttpClientHandler for the HttpClient, use this if you want to enable clientCertificates, disable AllowAutoRedirect etc.</param>
        public PublicApi(HttpClient client, HttpClientHandler? handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PublicApi(ObvaTia.Sdk.Generated.Client.ISynchronousClient client, ObvaTia.Sdk.Generated.Client.IAsynchronousClient asyncClient, ObvaTia.Sdk.Generated.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. This constructor stores them as given and does
            // no merge with GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose leaves the
            // injected clients for the caller to dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging: global defaults are not applied to requests made through
            // this instance.
            this.Configuration = configuration;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicApi"/> class
        /// using the Configuration object and the supplied HttpClient for making requests
        /// with the given base path.
        /// </summary>
        /// <param name="client">An HttpClient for making requests.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Optional HttpClientHandler for the HttpClient, use this if you want to enable clientCertificates, disable AllowAutoRedirect etc.</param>
        public PublicApi(HttpClient client, string? basePath, HttpClientHandler? handler = null)
        {
            // The HttpClient must be non-null. The handler is optional and is forwarded as given
            // to ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );
            // The caller's HttpClient is wrapped, but ApiClient is still stored here, so Dispose
            // on this class disposes that wrapper too.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublicApi"/> class
        /// using the Configuration object and the supplied HttpClient for making requests
        /// with the given base path.
        /// </summary>
        /// <param name="client">An HttpClient for making requests.</param>
        /// <param name="handler">Optional HttpClientHandler for the HttpClient, use this if you want to enable clientCertificates, disable AllowAutoRedirect etc.</param>
        /// <param name="configuration">The configuration object</param>
        public PublicApi(HttpClient client, ObvaTia.Sdk.Generated.Client.Configuration configuration, HttpClientHandler? handler = null)
        {
            // Both arguments are required. The configuration is checked first, so passing two
            // nulls reports "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath, as the other HttpClient constructor does.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor taking
            // ISynchronousClient/IAsynchronousClient never sets ApiClient.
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
            // Returns the base path of the stored configuration. For the merging constructors this
            // is the merged value, not necessarily the argument.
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
                // A multicast delegate would return only the last handler's exception and drop the
                // others, so reading the property rejects it. The check runs on every read, and
                // each call below reads the property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off
            // response-to-exception mapping in every call below. A multicast value fails on the
            // next read, not here.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// File a Report 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportSubmission">SHOULD provide when s-maxage=0</param>
        /// <returns>ReportReceipt</returns>
        public ReportReceipt FileReport(ReportSubmission reportSubmission)
        {
            // Only Data is returned, so status code and response headers are discarded. Use
            // FileReportWithHttpInfo when they are needed.
            ApiResponse<ReportReceipt> localVarResponse = FileReportWithHttpInfo(reportSubmission);
            return localVarResponse.Data;
        }

        /// <summary>
        /// File a Report 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportSubmission">SHOULD provide when s-maxage=0</param>
        /// <returns>ApiResponse of ReportReceipt</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ReportReceipt> FileReportWithHttpInfo(ReportSubmission reportSubmission)
        {
            // verify the required parameter 'reportSubmission' is set
            if (reportSubmission == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'reportSubmission' when calling PublicApi->FileReport");

            // A fresh RequestOptions per call, so headers and parameters never leak between
            // requests on a shared PublicApi.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // Only JSON bodies are offered for the report submission.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The header is added only when SelectHeaderContentType returns non-null.
            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The submission object becomes the request body. Serialising it is left to the
            // client.
            localVarRequestOptions.Data = reportSubmission;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ReportReceipt>("/v1/public/reports", localVarRequestOptions, this.Configuration);


            // Only a non-null exception is thrown. If the factory returns null, the response goes
            // back to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FileReport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// File a Report 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportSubmission">SHOULD provide when s-maxage=0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportReceipt</returns>
        public async System.Threading.Tasks.Task<ReportReceipt> FileReportAsync(ReportSubmission reportSubmission, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            ApiResponse<ReportReceipt> localVarResponse = await FileReportWithHttpInfoAsync(reportSubmission, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// File a Report 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportSubmission">SHOULD provide when s-maxage=0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportReceipt)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ReportReceipt>> FileReportWithHttpInfoAsync(ReportSubmission reportSubmission, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'reportSubmission' is set
            if (reportSubmission == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'reportSubmission' when calling PublicApi->FileReport");

            // Built per call, so concurrent asynchronous calls on one instance do not share
            // request state.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.Data = reportSubmission;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ReportReceipt>("/v1/public/reports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same mapping as the blocking path. The operation name passed is "FileReport",
            // without the Async suffix.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("FileReport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a did:web Document 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="slug">Operator DID slug</param>
        /// <returns>DidDocument</returns>
        public DidDocument GetDidDocument(string slug)
        {
            // Returns only the DID document body. Headers are dropped.
            ApiResponse<DidDocument> localVarResponse = GetDidDocumentWithHttpInfo(slug);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a did:web Document 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="slug">Operator DID slug</param>
        /// <returns>ApiResponse of DidDocument</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<DidDocument> GetDidDocumentWithHttpInfo(string slug)
        {
            // verify the required parameter 'slug' is set
            if (slug == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'slug' when calling PublicApi->GetDidDocument");

            // A null slug is rejected above with a local 400 ApiException and no request is made.
            // An empty slug passes that check and is sent.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // GET with no body, so no content types are listed and no Content-Type header is
            // expected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/did+json",
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The slug fills {slug} in "/{slug}/did.json". It sits at the root of the base path,
            // not under /v1/public.
            localVarRequestOptions.PathParameters.Add("slug", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(slug)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<DidDocument>("/{slug}/did.json", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDidDocument", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a did:web Document 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="slug">Operator DID slug</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DidDocument</returns>
        public async System.Threading.Tasks.Task<DidDocument> GetDidDocumentAsync(string slug, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<DidDocument> localVarResponse = await GetDidDocumentWithHttpInfoAsync(slug, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a did:web Document 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="slug">Operator DID slug</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DidDocument)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<DidDocument>> GetDidDocumentWithHttpInfoAsync(string slug, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'slug' is set
            if (slug == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'slug' when calling PublicApi->GetDidDocument");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/did+json",
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Same path substitution as the blocking version. Any escaping is left to the client.
            localVarRequestOptions.PathParameters.Add("slug", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(slug)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DidDocument>("/{slug}/did.json", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDidDocument", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the public fruit 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-<base64url> shared on scan.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="xAgritraceScanKey">Opaque replay key from X-AgriTrace-Scan-Key. Omit on the first visit.</param>
        /// <param name="xAgritraceNoScan">Set to 1 to refresh without burning a scan. (optional)</param>
        /// <returns>PublicFruit</returns>
        public PublicFruit GetPublicFruit(string publicId, string lang = null, string xAgritraceScanKey = null, string xAgritraceNoScan = null)
        {
            // Only Data is returned. When the scan-replay value from the response headers is
            // needed, call GetPublicFruitWithHttpInfo, which keeps the headers.
            ApiResponse<PublicFruit> localVarResponse = GetPublicFruitWithHttpInfo(publicId, lang, xAgritraceScanKey, xAgritraceNoScan);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the public fruit 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-<base64url> shared on scan.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="xAgritraceScanKey">Opaque replay key from X-AgriTrace-Scan-Key. Omit on the first visit.</param>
        /// <param name="xAgritraceNoScan">Set to 1 to refresh without burning a scan. (optional)</param>
        /// <returns>ApiResponse of PublicFruit</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<PublicFruit> GetPublicFruitWithHttpInfo(string publicId, string lang = null, string xAgritraceScanKey = null, string xAgritraceNoScan = null)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicFruit");

            // Only publicId is required. lang and both X-Agritrace headers are left off entirely
            // when null.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // publicId goes into the path. The parameter doc describes it as an opaque
            // pub-<base64url> value, so it is passed through unchanged here.
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            // lang is sent only when non-null. An empty string is still sent as an empty lang
            // value.
            if (lang != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "lang", lang));
            }
            // Per the parameter doc, leave this null on the first visit and pass the key from a
            // previous response on later visits.
            if (xAgritraceScanKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("X-Agritrace-Scan-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(xAgritraceScanKey));
            }
            // The value is sent as given. The parameter doc names "1" as the value for refreshing
            // without using up a scan.
            if (xAgritraceNoScan != null)
            {
                localVarRequestOptions.HeaderParameters.Add("X-Agritrace-No-Scan", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(xAgritraceNoScan));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PublicFruit>("/v1/public/fruits/{publicId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicFruit", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the public fruit 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-<base64url> shared on scan.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="xAgritraceScanKey">Opaque replay key from X-AgriTrace-Scan-Key. Omit on the first visit.</param>
        /// <param name="xAgritraceNoScan">Set to 1 to refresh without burning a scan. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicFruit</returns>
        public async System.Threading.Tasks.Task<PublicFruit> GetPublicFruitAsync(string publicId, string lang = null, string xAgritraceScanKey = null, string xAgritraceNoScan = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PublicFruit> localVarResponse = await GetPublicFruitWithHttpInfoAsync(publicId, lang, xAgritraceScanKey, xAgritraceNoScan, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the public fruit 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-<base64url> shared on scan.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="xAgritraceScanKey">Opaque replay key from X-AgriTrace-Scan-Key. Omit on the first visit.</param>
        /// <param name="xAgritraceNoScan">Set to 1 to refresh without burning a scan. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicFruit)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicFruit>> GetPublicFruitWithHttpInfoAsync(string publicId, string lang = null, string xAgritraceScanKey = null, string xAgritraceNoScan = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicFruit");

            // Async twin of GetPublicFruitWithHttpInfo. Keep the header and query handling of the
            // two in step.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (lang != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "lang", lang));
            }
            if (xAgritraceScanKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("X-Agritrace-Scan-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(xAgritraceScanKey));
            }
            // Same rule as the blocking call: the header is added only when a value is given.
            if (xAgritraceNoScan != null)
            {
                localVarRequestOptions.HeaderParameters.Add("X-Agritrace-No-Scan", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(xAgritraceNoScan));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PublicFruit>("/v1/public/fruits/{publicId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicFruit", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download the portable fruit credential 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <returns>string</returns>
        public string GetPublicFruitCredential(string publicId)
        {
            // The credential comes back as a string, not a parsed model.
            ApiResponse<string> localVarResponse = GetPublicFruitCredentialWithHttpInfo(publicId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download the portable fruit credential 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <returns>ApiResponse of string</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetPublicFruitCredentialWithHttpInfo(string publicId)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicFruitCredential");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vc+jwt",
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The publicId is the only input. No lang or cache headers are sent for credentials.
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/v1/public/fruits/{publicId}/credential", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicFruitCredential", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download the portable fruit credential 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetPublicFruitCredentialAsync(string publicId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<string> localVarResponse = await GetPublicFruitCredentialWithHttpInfoAsync(publicId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download the portable fruit credential 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetPublicFruitCredentialWithHttpInfoAsync(string publicId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicFruitCredential");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vc+jwt",
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/v1/public/fruits/{publicId}/credential", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicFruitCredential", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download fruit audio recording in WAV format 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public fruit identifier.</param>
        /// <param name="sha256">SHA-256 content address of the requested recording.</param>
        /// <param name="ifNoneMatch">MAY be supplied as a plain quoted ETag for cache revalidation. (optional)</param>
        /// <param name="range">MAY request a single byte range, for example bytes&#x3D;0-1023. (optional)</param>
        /// <param name="ifRange">MAY be supplied with Range to guard resumable downloads. (optional)</param>
        /// <returns>string</returns>
        public string GetPublicFruitRecording(string publicId, string sha256, string ifNoneMatch = null, string range = null, string ifRange = null)
        {
            // The WAV recording is typed as string here. How the bytes end up in that string is up
            // to the client's deserialisation.
            ApiResponse<string> localVarResponse = GetPublicFruitRecordingWithHttpInfo(publicId, sha256, ifNoneMatch, range, ifRange);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download fruit audio recording in WAV format 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public fruit identifier.</param>
        /// <param name="sha256">SHA-256 content address of the requested recording.</param>
        /// <param name="ifNoneMatch">MAY be supplied as a plain quoted ETag for cache revalidation. (optional)</param>
        /// <param name="range">MAY request a single byte range, for example bytes&#x3D;0-1023. (optional)</param>
        /// <param name="ifRange">MAY be supplied with Range to guard resumable downloads. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetPublicFruitRecordingWithHttpInfo(string publicId, string sha256, string ifNoneMatch = null, string range = null, string ifRange = null)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicFruitRecording");

            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'sha256' when calling PublicApi->GetPublicFruitRecording");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "audio/wav",
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            // sha256 is the content address in "/recordings/{sha256}". Passing a different digest
            // asks for a different recording, not a different format.
            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            // The ETag is forwarded as given. The parameter doc expects a plain quoted value, so
            // no quoting is added here.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            // A single range such as bytes=0-1023 asks for the first 1024 bytes. The string is
            // passed through unparsed.
            if (range != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Range", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(range));
            }
            // If-Range is meant to go together with Range. This code sends it even when range is
            // null.
            if (ifRange != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Range", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(ifRange));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/v1/public/fruits/{publicId}/recordings/{sha256}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicFruitRecording", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download fruit audio recording in WAV format 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public fruit identifier.</param>
        /// <param name="sha256">SHA-256 content address of the requested recording.</param>
        /// <param name="ifNoneMatch">MAY be supplied as a plain quoted ETag for cache revalidation. (optional)</param>
        /// <param name="range">MAY request a single byte range, for example bytes&#x3D;0-1023. (optional)</param>
        /// <param name="ifRange">MAY be supplied with Range to guard resumable downloads. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetPublicFruitRecordingAsync(string publicId, string sha256, string ifNoneMatch = null, string range = null, string ifRange = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<string> localVarResponse = await GetPublicFruitRecordingWithHttpInfoAsync(publicId, sha256, ifNoneMatch, range, ifRange, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download fruit audio recording in WAV format 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public fruit identifier.</param>
        /// <param name="sha256">SHA-256 content address of the requested recording.</param>
        /// <param name="ifNoneMatch">MAY be supplied as a plain quoted ETag for cache revalidation. (optional)</param>
        /// <param name="range">MAY request a single byte range, for example bytes&#x3D;0-1023. (optional)</param>
        /// <param name="ifRange">MAY be supplied with Range to guard resumable downloads. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetPublicFruitRecordingWithHttpInfoAsync(string publicId, string sha256, string ifNoneMatch = null, string range = null, string ifRange = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicFruitRecording");

            // verify the required parameter 'sha256' is set
            if (sha256 == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'sha256' when calling PublicApi->GetPublicFruitRecording");

            // Async twin of the recording download. The same null checks run before any request is
            // built.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "audio/wav",
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            localVarRequestOptions.PathParameters.Add("sha256", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(sha256)); // path parameter
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }
            if (range != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Range", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(range));
            }
            if (ifRange != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-Range", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(ifRange));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/v1/public/fruits/{publicId}/recordings/{sha256}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicFruitRecording", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the public lot 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>PublicLot</returns>
        public PublicLot GetPublicLot(string publicId, string lang = null)
        {
            // Returns only the lot model. Use the WithHttpInfo variant for headers.
            ApiResponse<PublicLot> localVarResponse = GetPublicLotWithHttpInfo(publicId, lang);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the public lot 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>ApiResponse of PublicLot</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<PublicLot> GetPublicLotWithHttpInfo(string publicId, string lang = null)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLot");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The lot publicId fills {publicId} under /v1/public/lots. It is a different route
            // from the fruit lookup even if the value looks alike.
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (lang != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "lang", lang));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PublicLot>("/v1/public/lots/{publicId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLot", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the public lot 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicLot</returns>
        public async System.Threading.Tasks.Task<PublicLot> GetPublicLotAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PublicLot> localVarResponse = await GetPublicLotWithHttpInfoAsync(publicId, lang, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the public lot 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicLot)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicLot>> GetPublicLotWithHttpInfoAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLot");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (lang != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "lang", lang));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PublicLot>("/v1/public/lots/{publicId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLot", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Verify a public lot event against its Bitcoin anchor 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="varEvent">Optional delivered append-event id. Omit to use the latest delivered event. (optional)</param>
        /// <returns>AnchorInclusionProof</returns>
        public AnchorInclusionProof GetPublicLotAnchorProof(string publicId, string varEvent = null)
        {
            // varEvent is named with a prefix because "event" is a C# keyword. It is sent on the
            // wire as the "event" query parameter.
            ApiResponse<AnchorInclusionProof> localVarResponse = GetPublicLotAnchorProofWithHttpInfo(publicId, varEvent);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Verify a public lot event against its Bitcoin anchor 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="varEvent">Optional delivered append-event id. Omit to use the latest delivered event. (optional)</param>
        /// <returns>ApiResponse of AnchorInclusionProof</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<AnchorInclusionProof> GetPublicLotAnchorProofWithHttpInfo(string publicId, string varEvent = null)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotAnchorProof");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            // Left out when null. The parameter doc says the server then uses the latest delivered
            // event.
            if (varEvent != null)
            {
                // The query key is "event", not "varEvent". Renaming this literal would break the
                // server-side lookup.
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "event", varEvent));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AnchorInclusionProof>("/v1/public/lots/{publicId}/anchor-proof", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotAnchorProof", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Verify a public lot event against its Bitcoin anchor 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="varEvent">Optional delivered append-event id. Omit to use the latest delivered event. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AnchorInclusionProof</returns>
        public async System.Threading.Tasks.Task<AnchorInclusionProof> GetPublicLotAnchorProofAsync(string publicId, string varEvent = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<AnchorInclusionProof> localVarResponse = await GetPublicLotAnchorProofWithHttpInfoAsync(publicId, varEvent, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Verify a public lot event against its Bitcoin anchor 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="varEvent">Optional delivered append-event id. Omit to use the latest delivered event. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AnchorInclusionProof)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<AnchorInclusionProof>> GetPublicLotAnchorProofWithHttpInfoAsync(string publicId, string varEvent = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotAnchorProof");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (varEvent != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "event", varEvent));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AnchorInclusionProof>("/v1/public/lots/{publicId}/anchor-proof", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotAnchorProof", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download the portable lot credential 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <returns>string</returns>
        public string GetPublicLotCredential(string publicId)
        {
            // The lot credential comes back as a string, as the fruit credential does.
            ApiResponse<string> localVarResponse = GetPublicLotCredentialWithHttpInfo(publicId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download the portable lot credential 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <returns>ApiResponse of string</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetPublicLotCredentialWithHttpInfo(string publicId)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotCredential");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vc+jwt",
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/v1/public/lots/{publicId}/credential", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotCredential", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download the portable lot credential 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetPublicLotCredentialAsync(string publicId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<string> localVarResponse = await GetPublicLotCredentialWithHttpInfoAsync(publicId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download the portable lot credential 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetPublicLotCredentialWithHttpInfoAsync(string publicId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotCredential");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vc+jwt",
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/v1/public/lots/{publicId}/credential", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotCredential", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the public CWS export customs dossier 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>PublicCustomsDossier</returns>
        public PublicCustomsDossier GetPublicLotCustomsDossier(string publicId, string lang = null)
        {
            // The structured customs dossier, deserialised into PublicCustomsDossier. For
            // printable HTML, see GetPublicLotCustomsDossierPrint.
            ApiResponse<PublicCustomsDossier> localVarResponse = GetPublicLotCustomsDossierWithHttpInfo(publicId, lang);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the public CWS export customs dossier 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>ApiResponse of PublicCustomsDossier</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<PublicCustomsDossier> GetPublicLotCustomsDossierWithHttpInfo(string publicId, string lang = null)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotCustomsDossier");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (lang != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "lang", lang));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PublicCustomsDossier>("/v1/public/lots/{publicId}/customs-dossier", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotCustomsDossier", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the public CWS export customs dossier 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicCustomsDossier</returns>
        public async System.Threading.Tasks.Task<PublicCustomsDossier> GetPublicLotCustomsDossierAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PublicCustomsDossier> localVarResponse = await GetPublicLotCustomsDossierWithHttpInfoAsync(publicId, lang, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the public CWS export customs dossier 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicCustomsDossier)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicCustomsDossier>> GetPublicLotCustomsDossierWithHttpInfoAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotCustomsDossier");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (lang != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "lang", lang));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PublicCustomsDossier>("/v1/public/lots/{publicId}/customs-dossier", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotCustomsDossier", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the printer-ready CWS export customs dossier 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>string</returns>
        public string GetPublicLotCustomsDossierPrint(string publicId, string lang = null)
        {
            // The printer-ready dossier is returned as a string, and the Accept list below puts
            // text/html first.
            ApiResponse<string> localVarResponse = GetPublicLotCustomsDossierPrintWithHttpInfo(publicId, lang);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the printer-ready CWS export customs dossier 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>ApiResponse of string</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetPublicLotCustomsDossierPrintWithHttpInfo(string publicId, string lang = null)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotCustomsDossierPrint");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/html",
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Same publicId and lang handling as the structured dossier, but a separate "/print"
            // route.
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (lang != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "lang", lang));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/v1/public/lots/{publicId}/customs-dossier/print", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotCustomsDossierPrint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the printer-ready CWS export customs dossier 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetPublicLotCustomsDossierPrintAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<string> localVarResponse = await GetPublicLotCustomsDossierPrintWithHttpInfoAsync(publicId, lang, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the printer-ready CWS export customs dossier 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetPublicLotCustomsDossierPrintWithHttpInfoAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotCustomsDossierPrint");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/html",
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (lang != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "lang", lang));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/v1/public/lots/{publicId}/customs-dossier/print", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotCustomsDossierPrint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the public lot as EPCIS 2.0 JSON-LD 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> public lot identifier.</param>
        /// <param name="ifNoneMatch">Supply as a plain quoted ETag for public cache revalidation. (optional)</param>
        /// <returns>PublicEpcisDocument</returns>
        public PublicEpcisDocument GetPublicLotEpcis(string publicId, string ifNoneMatch = null)
        {
            // The EPCIS document is deserialised into PublicEpcisDocument. Only the body is kept.
            ApiResponse<PublicEpcisDocument> localVarResponse = GetPublicLotEpcisWithHttpInfo(publicId, ifNoneMatch);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the public lot as EPCIS 2.0 JSON-LD 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> public lot identifier.</param>
        /// <param name="ifNoneMatch">Supply as a plain quoted ETag for public cache revalidation. (optional)</param>
        /// <returns>ApiResponse of PublicEpcisDocument</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<PublicEpcisDocument> GetPublicLotEpcisWithHttpInfo(string publicId, string ifNoneMatch = null)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotEpcis");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/ld+json",
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            // Sent only when given. What Data holds after a not-modified response depends on the
            // client, so check the status via the WithHttpInfo variant.
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PublicEpcisDocument>("/v1/public/lots/{publicId}/epcis.jsonld", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotEpcis", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the public lot as EPCIS 2.0 JSON-LD 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> public lot identifier.</param>
        /// <param name="ifNoneMatch">Supply as a plain quoted ETag for public cache revalidation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicEpcisDocument</returns>
        public async System.Threading.Tasks.Task<PublicEpcisDocument> GetPublicLotEpcisAsync(string publicId, string ifNoneMatch = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PublicEpcisDocument> localVarResponse = await GetPublicLotEpcisWithHttpInfoAsync(publicId, ifNoneMatch, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the public lot as EPCIS 2.0 JSON-LD 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> public lot identifier.</param>
        /// <param name="ifNoneMatch">Supply as a plain quoted ETag for public cache revalidation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicEpcisDocument)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicEpcisDocument>> GetPublicLotEpcisWithHttpInfoAsync(string publicId, string ifNoneMatch = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->GetPublicLotEpcis");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/ld+json",
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (ifNoneMatch != null)
            {
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(ifNoneMatch));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PublicEpcisDocument>("/v1/public/lots/{publicId}/epcis.jsonld", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetPublicLotEpcis", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch a one-time report challenge 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ReportChallenge</returns>
        public ReportChallenge GetReportChallenge()
        {
            // Per the summary, each challenge is one-time. Fetch a new one for each report instead
            // of caching it.
            ApiResponse<ReportChallenge> localVarResponse = GetReportChallengeWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch a one-time report challenge 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ReportChallenge</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ReportChallenge> GetReportChallengeWithHttpInfo()
        {
            // No parameters: the request has only the Accept header.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ReportChallenge>("/v1/public/reports/challenge", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetReportChallenge", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch a one-time report challenge 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportChallenge</returns>
        public async System.Threading.Tasks.Task<ReportChallenge> GetReportChallengeAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ReportChallenge> localVarResponse = await GetReportChallengeWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch a one-time report challenge 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportChallenge)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ReportChallenge>> GetReportChallengeWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ReportChallenge>("/v1/public/reports/challenge", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetReportChallenge", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List public integrity anchors 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">Opaque cursor from the previous page&#x27;s next_after. (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>IntegrityAnchorPage</returns>
        public IntegrityAnchorPage ListPublicAnchors(string after = null, int? limit = default(int?))
        {
            // Pass the previous page's next_after as "after" to get the next page. Null asks for
            // the first page.
            ApiResponse<IntegrityAnchorPage> localVarResponse = ListPublicAnchorsWithHttpInfo(after, limit);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List public integrity anchors 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">Opaque cursor from the previous page&#x27;s next_after. (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of IntegrityAnchorPage</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<IntegrityAnchorPage> ListPublicAnchorsWithHttpInfo(string after = null, int? limit = default(int?))
        {
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The cursor is opaque and sent unchanged.
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            // Sent only when the nullable limit has a value. Zero and negative numbers are passed
            // through unchecked.
            if (limit != null)
            {
                // The int is turned into a query string by ParameterToMultiMap with an empty
                // collection format.
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IntegrityAnchorPage>("/v1/public/anchors", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPublicAnchors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List public integrity anchors 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">Opaque cursor from the previous page&#x27;s next_after. (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegrityAnchorPage</returns>
        public async System.Threading.Tasks.Task<IntegrityAnchorPage> ListPublicAnchorsAsync(string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<IntegrityAnchorPage> localVarResponse = await ListPublicAnchorsWithHttpInfoAsync(after, limit, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List public integrity anchors 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">Opaque cursor from the previous page&#x27;s next_after. (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegrityAnchorPage)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<IntegrityAnchorPage>> ListPublicAnchorsWithHttpInfoAsync(string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            if (after != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "after", after));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IntegrityAnchorPage>("/v1/public/anchors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPublicAnchors", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List public fruit codes for a lot 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> lot identifier.</param>
        /// <param name="group"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>PublicLotFruitPage</returns>
        public PublicLotFruitPage ListPublicLotFruits(string publicId, string group = null, string cursor = null, int? limit = default(int?))
        {
            // group, cursor and limit are all optional, and each is left out of the query when
            // null.
            ApiResponse<PublicLotFruitPage> localVarResponse = ListPublicLotFruitsWithHttpInfo(publicId, group, cursor, limit);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List public fruit codes for a lot 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> lot identifier.</param>
        /// <param name="group"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of PublicLotFruitPage</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<PublicLotFruitPage> ListPublicLotFruitsWithHttpInfo(string publicId, string group = null, string cursor = null, int? limit = default(int?))
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->ListPublicLotFruits");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // publicId is the only required input and is the only path value.
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (group != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "group", group));
            }
            if (cursor != null)
            {
                // This route pages with "cursor", unlike ListPublicAnchors, which uses "after".
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PublicLotFruitPage>("/v1/public/lots/{publicId}/fruits", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPublicLotFruits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List public fruit codes for a lot 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> lot identifier.</param>
        /// <param name="group"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicLotFruitPage</returns>
        public async System.Threading.Tasks.Task<PublicLotFruitPage> ListPublicLotFruitsAsync(string publicId, string group = null, string cursor = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PublicLotFruitPage> localVarResponse = await ListPublicLotFruitsWithHttpInfoAsync(publicId, group, cursor, limit, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List public fruit codes for a lot 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> lot identifier.</param>
        /// <param name="group"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicLotFruitPage)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicLotFruitPage>> ListPublicLotFruitsWithHttpInfoAsync(string publicId, string group = null, string cursor = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'publicId' is set
            if (publicId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'publicId' when calling PublicApi->ListPublicLotFruits");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            localVarRequestOptions.PathParameters.Add("publicId", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(publicId)); // path parameter
            if (group != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "group", group));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PublicLotFruitPage>("/v1/public/lots/{publicId}/fruits", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPublicLotFruits", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resolve a printed public code 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <returns>PublicResolution</returns>
        public PublicResolution ResolvePublicCode(string code)
        {
            // The printed code is sent as a query value, not a path segment.
            ApiResponse<PublicResolution> localVarResponse = ResolvePublicCodeWithHttpInfo(code);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Resolve a printed public code 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <returns>ApiResponse of PublicResolution</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<PublicResolution> ResolvePublicCodeWithHttpInfo(string code)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling PublicApi->ResolvePublicCode");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // Added unconditionally, unlike the optional query parameters elsewhere, because code
            // is required and has already been checked for null.
            localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "code", code));

            // make the HTTP request
            var localVarResponse = this.Client.Get<PublicResolution>("/v1/public/resolve", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResolvePublicCode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resolve a printed public code 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicResolution</returns>
        public async System.Threading.Tasks.Task<PublicResolution> ResolvePublicCodeAsync(string code, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<PublicResolution> localVarResponse = await ResolvePublicCodeWithHttpInfoAsync(code, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Resolve a printed public code 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicResolution)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicResolution>> ResolvePublicCodeWithHttpInfoAsync(string code, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling PublicApi->ResolvePublicCode");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            // The same unconditional query parameter as the blocking resolver, so both variants
            // send identical requests.
            localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "code", code));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PublicResolution>("/v1/public/resolve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResolvePublicCode", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
