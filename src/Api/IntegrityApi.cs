using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using ObvaTia.Sdk.Generated.Client;
using ObvaTia.Sdk.Generated.Model;

namespace ObvaTia.Sdk.Generated.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class IntegrityApi : IDisposable, IIntegrityApi
    {
        /// <summary>
        /// Starts as a handler that returns null, so no response becomes an exception until a
        /// constructor assigns the default factory.
        /// </summary>
        private ObvaTia.Sdk.Generated.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public IntegrityApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityApi"/> class
        /// using Configuration.Default.ApiClient for HTTP requests.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="ApiException"></exception>
        public IntegrityApi(string basePath)
        {
            // Global settings are merged with a configuration that carries only BasePath, so a
            // null basePath leaves the merged base path to come from GlobalConfiguration.
            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so a null
            // argument still yields a usable endpoint when the global one is set.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both sync and async calls, so both share its settings and its
            // lifetime.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ApiException"></exception>
        public IntegrityApi(ObvaTia.Sdk.Generated.Client.Configuration configuration)
        {
            // Checked before merging because the merge would otherwise receive a null second
            // argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the passed configuration are combined with GlobalConfiguration; which
            // side wins for a given setting is decided by MergeConfigurations.
            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityApi"/> class
        /// using an existing HttpClient and the default base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public IntegrityApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityApi"/> class
        /// using an existing HttpClient and a base path.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public IntegrityApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The HttpClient is required; the handler may be null and is passed on as is.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );
            // The supplied HttpClient is wrapped rather than replaced, so its own settings and
            // handler chain stay in force for these calls.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityApi"/> class
        /// using an existing HttpClient and a Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public IntegrityApi(HttpClient client, ObvaTia.Sdk.Generated.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so a call with both null reports the
            // configuration argument.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The caller's HttpClient is reused with the merged base path; disposing this object
            // disposes the ApiClient wrapper it creates.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public IntegrityApi(ObvaTia.Sdk.Generated.Client.ISynchronousClient client, ObvaTia.Sdk.Generated.Client.IAsynchronousClient asyncClient, ObvaTia.Sdk.Generated.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients and configuration are used as given, with no merge with
            // GlobalConfiguration, unlike the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration here is not merged, so values only present in GlobalConfiguration
            // are not picked up on this path.
            this.Configuration = configuration;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build their own client; with the
            // ISynchronousClient/IAsynchronousClient constructor it stays null and nothing is
            // disposed, leaving the caller as owner of those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged or supplied configuration's base path, which may differ from the
            // value passed to the constructor.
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
                // Reading the property throws when more than one handler has been combined into
                // the delegate, so every call that checks ExceptionFactory fails before or after
                // its request until a single-handler delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null value is accepted and turns off response-to-exception mapping; callers then
            // get the ApiResponse as returned, whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ObvaTia.Sdk.Generated.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        public ObvaTia.Sdk.Generated.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        public ObvaTia.Sdk.Generated.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get the current GrowingVolume; order state, split state, publishing, bulk Merkle root, public-integrity URL. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="growingArea"></param>
        /// <param name="season"></param>
        /// <returns>Volume</returns>
        public Volume GetVolume(string growingArea, string season)
        {
            // Only the body is returned; status code and headers are available through
            // GetVolumeWithHttpInfo.
            ObvaTia.Sdk.Generated.Client.ApiResponse<Volume> localVarResponse = GetVolumeWithHttpInfo(growingArea, season);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the current GrowingVolume; order state, split state, publishing, bulk Merkle root, public-integrity URL. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="growingArea"></param>
        /// <param name="season"></param>
        /// <returns>ApiResponse of Volume</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<Volume> GetVolumeWithHttpInfo(string growingArea, string season)
        {
            // verify the required parameter 'growingArea' is set
            if (growingArea == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'growingArea' when calling IntegrityApi->GetVolume");
            // verify the required parameter 'season' is set
            if (season == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'season' when calling IntegrityApi->GetVolume");

            // A fresh options object per call keeps headers, cookies and path values from one
            // request out of the next.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // GET sends no body, so no content type is offered; the header is added only if the
            // selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null check is already covered by the guard above; both path values must be
            // present to fill the route template.
            if (growingArea != null) localVarRequestOptions.PathParameters.Add("growing_area", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(growingArea)); // path parameter
            if (season != null) localVarRequestOptions.PathParameters.Add("season", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(season)); // path parameter
            // authentication (cookieAuth) required
            // cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                // The cookie uses the __Host- prefix, which by the cookie standard is accepted by
                // browsers only when Secure, with path "/" and no Domain attribute.
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Volume>("/v1/volumes/{growing_area}/{season}", localVarRequestOptions, this.Configuration);

            // The factory sees the response after the request has already been sent; a non-null
            // result is thrown, and a null result lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolume", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the current GrowingVolume; order state, split state, publishing, bulk Merkle root, public-integrity URL. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="growingArea"></param>
        /// <param name="season"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Volume</returns>
        public async System.Threading.Tasks.Task<Volume> GetVolumeAsync(string growingArea, string season, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on the resume.
            ObvaTia.Sdk.Generated.Client.ApiResponse<Volume> localVarResponse = await GetVolumeWithHttpInfoAsync(growingArea, season, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the current GrowingVolume; order state, split state, publishing, bulk Merkle root, public-integrity URL. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="growingArea"></param>
        /// <param name="season"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Volume)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<Volume>> GetVolumeWithHttpInfoAsync(string growingArea, string season, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'growingArea' is set
            if (growingArea == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'growingArea' when calling IntegrityApi->GetVolume");
            // verify the required parameter 'season' is set
            if (season == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'season' when calling IntegrityApi->GetVolume");

            // Same request layout as the sync variant; keep both in step when changing headers or
            // authentication.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (growingArea != null) localVarRequestOptions.PathParameters.Add("growing_area", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(growingArea)); // path parameter
            if (season != null) localVarRequestOptions.PathParameters.Add("season", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(season)); // path parameter
            // authentication (cookieAuth) required
            // cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Volume>("/v1/volumes/{growing_area}/{season}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path uses the same factory and operation name as the sync path, so custom
            // factories see one name per operation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVolume", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List factual Alert rows; operator-gated by Alert scope grant stubs. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="all">Canonical SCITT-style pagination opt-in option=list-or-page</param>
        /// <returns>List&lt;Alert&gt;</returns>
        public List<Alert> ListAlerts(string all = null)
        {
            // The returned list is whatever the body deserializes to; no paging is followed here.
            ObvaTia.Sdk.Generated.Client.ApiResponse<List<Alert>> localVarResponse = ListAlertsWithHttpInfo(all);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List factual Alert rows; operator-gated by Alert scope grant stubs. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="all">Canonical SCITT-style pagination opt-in option=list-or-page</param>
        /// <returns>ApiResponse of List&lt;Alert&gt;</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<List<Alert>> ListAlertsWithHttpInfo(string all = null)
        {
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The all parameter is sent as a query value only when non-null; with null the
            // server's default listing applies.
            if (all != null) localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "all", all));
            // authentication (cookieAuth) required
            // cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Alert>>("/v1/alerts", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAlerts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List factual Alert rows; operator-gated by Alert scope grant stubs. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="all">Canonical SCITT-style pagination opt-in option=list-or-page</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Alert&gt;</returns>
        public async System.Threading.Tasks.Task<List<Alert>> ListAlertsAsync(string all = null, CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.ApiResponse<List<Alert>> localVarResponse = await ListAlertsWithHttpInfoAsync(all, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List factual Alert rows; operator-gated by Alert scope grant stubs. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="all">Canonical SCITT-style pagination opt-in option=list-or-page</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Alert&gt;)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<List<Alert>>> ListAlertsWithHttpInfoAsync(string all = null, CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An empty string is still sent as all with an empty value, unlike null, which omits
            // it.
            if (all != null) localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "all", all));
            // authentication (cookieAuth) required
            // cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Alert>>("/v1/alerts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAlerts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Quarantined MintEnvelopes, if any. Response omits a separate total cardinality field. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;QuarantinedEnvelope&gt;</returns>
        public List<QuarantinedEnvelope> ListQuarantine()
        {
            // The list carries no total count, so its length is the only size available from this
            // call.
            ObvaTia.Sdk.Generated.Client.ApiResponse<List<QuarantinedEnvelope>> localVarResponse = ListQuarantineWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Quarantined MintEnvelopes, if any. Response omits a separate total cardinality field. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;QuarantinedEnvelope&gt;</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<List<QuarantinedEnvelope>> ListQuarantineWithHttpInfo()
        {
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (cookieAuth) required
            // cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<QuarantinedEnvelope>>("/v1/quarantine", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListQuarantine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Quarantined MintEnvelopes, if any. Response omits a separate total cardinality field. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;QuarantinedEnvelope&gt;</returns>
        public async System.Threading.Tasks.Task<List<QuarantinedEnvelope>> ListQuarantineAsync(CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.ApiResponse<List<QuarantinedEnvelope>> localVarResponse = await ListQuarantineWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Quarantined MintEnvelopes, if any. Response omits a separate total cardinality field. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;QuarantinedEnvelope&gt;)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<List<QuarantinedEnvelope>>> ListQuarantineWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (cookieAuth) required
            // cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<QuarantinedEnvelope>>("/v1/quarantine", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListQuarantine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Human approves or rejects the Quarantine row, isomorphic with a shadow END Metadata Work review decision. Returns the quarantine row once decided plus the END Metadata Work. Requires Idempotency-Key; reviewer is resolved server-side from the authenticated Human session, Not from the request body. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reviewRequest"></param>
        /// <param name="idempotencyKey">Mandatory mutation idempotency key cache; MUST NOT substitute for input_sha256 domain ReplayKey equality semantics; cache row No longer than 24h. </param>
        /// <returns>ReviewResult</returns>
        public ReviewResult ReviewEnvelope(string id, ReviewRequest reviewRequest, string idempotencyKey = null)
        {
            // Without an idempotency key the header is omitted entirely and the request goes out
            // without one.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ReviewResult> localVarResponse = ReviewEnvelopeWithHttpInfo(id, reviewRequest, idempotencyKey);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Human approves or rejects the Quarantine row, isomorphic with a shadow END Metadata Work review decision. Returns the quarantine row once decided plus the END Metadata Work. Requires Idempotency-Key; reviewer is resolved server-side from the authenticated Human session, Not from the request body. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reviewRequest"></param>
        /// <param name="idempotencyKey">Mandatory mutation idempotency key cache; MUST NOT substitute for input_sha256 domain ReplayKey equality semantics; cache row No longer than 24h. </param>
        /// <returns>ApiResponse of ReviewResult</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ReviewResult> ReviewEnvelopeWithHttpInfo(string id, ReviewRequest reviewRequest, string idempotencyKey = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling IntegrityApi->ReviewEnvelope");
            // verify the required parameter 'reviewRequest' is set
            if (reviewRequest == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'reviewRequest' when calling IntegrityApi->ReviewEnvelope");

            // The guards above reject null id or body with a 400 ApiException before any request
            // is built, so nothing is sent in that case.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // The body is sent as JSON, so the Content-Type header here is expected to resolve to
            // application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key is sent only when supplied; an empty string is still sent as an empty header
            // value.
            if (idempotencyKey != null) localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
            // The review body is serialized by the client when the request is sent; changes to
            // reviewRequest after this line but before the send would be included.
            localVarRequestOptions.Data = reviewRequest;

            // authentication (cookieAuth) required
            // cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ReviewResult>("/v1/envelopes/{id}/review", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviewEnvelope", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Human approves or rejects the Quarantine row, isomorphic with a shadow END Metadata Work review decision. Returns the quarantine row once decided plus the END Metadata Work. Requires Idempotency-Key; reviewer is resolved server-side from the authenticated Human session, Not from the request body. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reviewRequest"></param>
        /// <param name="idempotencyKey">Mandatory mutation idempotency key cache; MUST NOT substitute for input_sha256 domain ReplayKey equality semantics; cache row No longer than 24h. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReviewResult</returns>
        public async System.Threading.Tasks.Task<ReviewResult> ReviewEnvelopeAsync(string id, ReviewRequest reviewRequest, string idempotencyKey = null, CancellationToken cancellationToken = default)
        {
            // Only the decided result is returned; use the WithHttpInfo variant to read the status
            // code.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ReviewResult> localVarResponse = await ReviewEnvelopeWithHttpInfoAsync(id, reviewRequest, idempotencyKey, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Human approves or rejects the Quarantine row, isomorphic with a shadow END Metadata Work review decision. Returns the quarantine row once decided plus the END Metadata Work. Requires Idempotency-Key; reviewer is resolved server-side from the authenticated Human session, Not from the request body. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reviewRequest"></param>
        /// <param name="idempotencyKey">Mandatory mutation idempotency key cache; MUST NOT substitute for input_sha256 domain ReplayKey equality semantics; cache row No longer than 24h. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReviewResult)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ReviewResult>> ReviewEnvelopeWithHttpInfoAsync(string id, ReviewRequest reviewRequest, string idempotencyKey = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling IntegrityApi->ReviewEnvelope");
            // verify the required parameter 'reviewRequest' is set
            if (reviewRequest == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'reviewRequest' when calling IntegrityApi->ReviewEnvelope");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null) localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same idempotency key should be reused when retrying one decision, so a repeat is
            // recognised rather than applied twice.
            if (idempotencyKey != null) localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
            localVarRequestOptions.Data = reviewRequest;

            // authentication (cookieAuth) required
            // cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ReviewResult>("/v1/envelopes/{id}/review", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviewEnvelope", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
