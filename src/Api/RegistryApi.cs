using System;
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
    public partial class RegistryApi : IDisposable, IRegistryApi, IRegistryApiSync, ObvaTia.Sdk.Generated.Client.IApiAccessor, IRegistryApiAsync
    {
        /// <summary>
        /// The default delegate returns null for every response, so an ApiException is never
        /// raised. Every constructor replaces it with Configuration.DefaultExceptionFactory. A
        /// RegistryApi built some other way keeps this never-throwing hook.
        /// </summary>
        private ObvaTia.Sdk.Generated.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryApi"/> class
        /// using the global configuration
        /// </summary>
        public RegistryApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path</param>
        public RegistryApi(String basePath)
        {
            // The global configuration is merged with a local one whose BasePath may be null, as
            // it is from the parameterless constructor. What the merge does with a null BasePath
            // is decided by MergeConfigurations.
            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );
            // The one ApiClient serves as both the sync and async client. Dispose releases it for
            // both.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryApi"/> class
        /// </summary>
        public RegistryApi(ObvaTia.Sdk.Generated.Client.Configuration configuration)
        {
            // This is ArgumentNullException, not ApiException: constructor misuse is reported
            // apart from request errors.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built from the merged BasePath, not from the argument alone, so a
            // global BasePath can apply when the passed configuration has none.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The HTTP client used for API access</param>
        public RegistryApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The HTTP client used for API access</param>
        /// <param name="basePath">The base path</param>
        public RegistryApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // The handler may be null. Only the HttpClient is required.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient is handed to ApiClient. Dispose on this class disposes the
            // ApiClient wrapping it.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(
                client,
                this.Configuration.BasePath,
                handler
            );
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The HTTP client used for API access</param>
        public RegistryApi(HttpClient client, ObvaTia.Sdk.Generated.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(
                client,
                this.Configuration.BasePath,
                handler
            );
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistryApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        public RegistryApi(ObvaTia.Sdk.Generated.Client.ISynchronousClient client, ObvaTia.Sdk.Generated.Client.IAsynchronousClient asyncClient, ObvaTia.Sdk.Generated.Client.IReadableConfiguration configuration)
        {
            // This constructor keeps the given clients and configuration unmerged. The global
            // configuration is not consulted.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and the caller owns the
            // clients' lifetime.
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
            // The null-conditional call covers the client-interface constructor, which never sets
            // ApiClient.
            this.ApiClient?.Dispose();
        }
        
        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ObvaTia.Sdk.Generated.Client.ApiClient ApiClient { get; set; } = null;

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
            // This reads the merged or caller-supplied configuration, which may differ from the
            // BasePath the ApiClient was built with if Configuration is reassigned later.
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
                // A multicast delegate is rejected because each call site can throw only one
                // returned exception. The check runs in the getter, so assigning a combined
                // delegate makes every later API call throw InvalidOperationException, not the
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is allowed and returned as is. Call sites then skip error mapping and
                // return the raw response whatever its status.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Approves a registered facility.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique facility identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>Facility</returns>
        public ObvaTia.Sdk.Generated.Model.Facility ApproveFacility(string code, string idempotencyKey = null)
        {
            // Only Data is returned; status code and headers are dropped. Use the WithHttpInfo
            // form to inspect them.
            return ApproveFacilityWithHttpInfo(code, idempotencyKey).Data;
        }

        /// <summary>
        /// Approves a registered facility.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique facility identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of Facility</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> ApproveFacilityWithHttpInfo(string code, string idempotencyKey = null)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ApproveFacility");

            // A fresh RequestOptions per call keeps headers, cookies and path values from leaking
            // between requests.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // The endpoint takes no body, so no content type is listed. The header is added only
            // if SelectHeaderContentType returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected. The response is
            // deserialized into Facility.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "code" as a path parameter
            localVarRequestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code, null));

            // The key is sent only when non-null. An empty string is still sent as an empty
            // Idempotency-Key header. Reusing the same key on a retry is what lets the service
            // treat both calls as one.
            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey, null)); // header parameter
            }

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                // The prefixed key is read twice, once for the test and once for the value. A
                // configuration that changes between the reads could send a different value from
                // the one tested.
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The token is added verbatim after "Bearer ". An empty or null token sends no
                // header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ObvaTia.Sdk.Generated.Model.Facility>("/v1/facilities/{code}/approve", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory goes through the getter, so a multicast delegate throws
            // here, after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees, so it must match the
                // name used by any custom factory's mapping.
                Exception _exception = ExceptionFactory("ApproveFacility", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When no exception is produced, the response is returned even for non-success
            // statuses, and Data may then not hold a valid Facility.
            return localVarResponse;
        }

        /// <summary>
        /// Approves a registered facility.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique facility identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Facility</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.Facility> ApproveFacilityAsync(string code, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock here.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> localVarResponse = await ApproveFacilityWithHttpInfoAsync(code, idempotencyKey, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Approves a registered facility.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique facility identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Facility)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility>> ApproveFacilityWithHttpInfoAsync(string code, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ApproveFacility");

            // This is the async twin of ApproveFacilityWithHttpInfo. Header, cookie and auth steps
            // must stay identical so both forms send the same request.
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
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "code" as a path parameter
            localVarRequestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code, null));

            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey, null)); // header parameter
            }

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ObvaTia.Sdk.Generated.Model.Facility>("/v1/facilities/{code}/approve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs only after the awaited call completes, so a cancelled
            // request surfaces as the cancellation exception, not through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApproveFacility", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Approves a facility-onboarding proposal.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The facility-onboarding proposal code</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="facilityProposalApproval">Optional approval parameters. (optional)</param>
        /// <returns>Facility</returns>
        public ObvaTia.Sdk.Generated.Model.Facility ApproveFacilityProposal(string code, string idempotencyKey = null, ObvaTia.Sdk.Generated.Model.FacilityProposalApproval facilityProposalApproval = null)
        {
            // The approval body is optional and defaults to null.
            return ApproveFacilityProposalWithHttpInfo(code, idempotencyKey, facilityProposalApproval).Data;
        }

        /// <summary>
        /// Approves a facility-onboarding proposal.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The facility-onboarding proposal code</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="facilityProposalApproval">Optional approval parameters. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of Facility</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> ApproveFacilityProposalWithHttpInfo(string code, string idempotencyKey = null, ObvaTia.Sdk.Generated.Model.FacilityProposalApproval facilityProposalApproval = null)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ApproveFacilityProposal");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // A JSON content type is declared because this endpoint can carry an approval body.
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
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "code" as a path parameter
            localVarRequestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code, null));

            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey, null)); // header parameter
            }

            // body parameter
            localVarRequestOptions.Data = facilityProposalApproval;

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ObvaTia.Sdk.Generated.Model.Facility>("/v1/facility-proposals/{code}/approve", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // "ApproveFacilityProposal" is the name given to the factory, distinct from
                // "ApproveFacility", so errors can be mapped per operation.
                Exception _exception = ExceptionFactory("ApproveFacilityProposal", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Approves a facility-onboarding proposal.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The facility-onboarding proposal code</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="facilityProposalApproval">Optional approval parameters. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Facility</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.Facility> ApproveFacilityProposalAsync(string code, string idempotencyKey = null, ObvaTia.Sdk.Generated.Model.FacilityProposalApproval facilityProposalApproval = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The optional body sits between idempotencyKey and cancellationToken. Positional
            // callers must keep that order.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> localVarResponse = await ApproveFacilityProposalWithHttpInfoAsync(code, idempotencyKey, facilityProposalApproval, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Approves a facility-onboarding proposal.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The facility-onboarding proposal code</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="facilityProposalApproval">Optional approval parameters. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Facility)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility>> ApproveFacilityProposalWithHttpInfoAsync(string code, string idempotencyKey = null, ObvaTia.Sdk.Generated.Model.FacilityProposalApproval facilityProposalApproval = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ApproveFacilityProposal");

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
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "code" as a path parameter
            localVarRequestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code, null));

            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey, null)); // header parameter
            }

            // body parameter
            localVarRequestOptions.Data = facilityProposalApproval;

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ObvaTia.Sdk.Generated.Model.Facility>("/v1/facility-proposals/{code}/approve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApproveFacilityProposal", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Approves a growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique growing area identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>GrowingArea</returns>
        public ObvaTia.Sdk.Generated.Model.GrowingArea ApproveGrowingArea(string code, string idempotencyKey = null)
        {
            return ApproveGrowingAreaWithHttpInfo(code, idempotencyKey).Data;
        }

        /// <summary>
        /// Approves a growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique growing area identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of GrowingArea</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.GrowingArea> ApproveGrowingAreaWithHttpInfo(string code, string idempotencyKey = null)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ApproveGrowingArea");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // Growing-area approval sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "code" as a path parameter
            localVarRequestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code, null));

            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey, null)); // header parameter
            }

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ObvaTia.Sdk.Generated.Model.GrowingArea>("/v1/growing-areas/{code}/approve", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApproveGrowingArea", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Approves a growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique growing area identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GrowingArea</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.GrowingArea> ApproveGrowingAreaAsync(string code, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.GrowingArea> localVarResponse = await ApproveGrowingAreaWithHttpInfoAsync(code, idempotencyKey, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Approves a growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique growing area identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GrowingArea)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.GrowingArea>> ApproveGrowingAreaWithHttpInfoAsync(string code, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ApproveGrowingArea");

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
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "code" as a path parameter
            localVarRequestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code, null));

            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey, null)); // header parameter
            }

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // authentication (BearerAuth) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ObvaTia.Sdk.Generated.Model.GrowingArea>("/v1/growing-areas/{code}/approve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApproveGrowingArea", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancels an in-progress company offboarding.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>CompanyOffboarding</returns>
        public ObvaTia.Sdk.Generated.Model.CompanyOffboarding CancelCompanyOffboarding(string id, string idempotencyKey = null)
        {
            // id is a company identifier, sent under the /v1/tenants path.
            return CancelCompanyOffboardingWithHttpInfo(id, idempotencyKey).Data;
        }

        /// <summary>
        /// Cancels an in-progress company offboarding.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of CompanyOffboarding</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.CompanyOffboarding> CancelCompanyOffboardingWithHttpInfo(string id, string idempotencyKey = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->CancelCompanyOffboarding");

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
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id, null));

            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey, null)); // header parameter
            }

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<ObvaTia.Sdk.Generated.Model.CompanyOffboarding>("/v1/tenants/{id}/offboarding/cancel", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CancelCompanyOffboarding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancels an in-progress company offboarding.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyOffboarding</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.CompanyOffboarding> CancelCompanyOffboardingAsync(string id, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.CompanyOffboarding> localVarResponse = await CancelCompanyOffboardingWithHttpInfoAsync(id, idempotencyKey, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Cancels an in-progress company offboarding.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyOffboarding)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.CompanyOffboarding>> CancelCompanyOffboardingWithHttpInfoAsync(string id, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->CancelCompanyOffboarding");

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
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id, null));

            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey, null)); // header parameter
            }

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ObvaTia.Sdk.Generated.Model.CompanyOffboarding>("/v1/tenants/{id}/offboarding/cancel", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CancelCompanyOffboarding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a fresh admin invitation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <returns>AccountLinkCreated</returns>
        public ObvaTia.Sdk.Generated.Model.AccountLinkCreated CreateAdminInvitation(string id, ObvaTia.Sdk.Generated.Model.AdminInvitationCreate adminInvitationCreate)
        {
            return CreateAdminInvitationWithHttpInfo(id, adminInvitationCreate).Data;
        }

        /// <summary>
        /// Creates a fresh admin invitation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of AccountLinkCreated</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AccountLinkCreated> CreateAdminInvitationWithHttpInfo(string id, ObvaTia.Sdk.Generated.Model.AdminInvitationCreate adminInvitationCreate)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->CreateAdminInvitation");
            // verify the required parameter 'adminInvitationCreate' is set
            if (adminInvitationCreate == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'adminInvitationCreate' when calling RegistryApi->CreateAdminInvitation");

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
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id, null));

            // body parameter
            localVarRequestOptions.Data = adminInvitationCreate;

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<ObvaTia.Sdk.Generated.Model.AccountLinkCreated>("/v1/tenants/{id}/admin-invitations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAdminInvitation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a fresh admin invitation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountLinkCreated</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AccountLinkCreated> CreateAdminInvitationAsync(string id, ObvaTia.Sdk.Generated.Model.AdminInvitationCreate adminInvitationCreate, System.Threading.CancellationToken cancellationToken = default)
        {
            // id and body are checked inside the WithHttpInfo form, so a null argument here still
            // throws ApiException, not ArgumentNullException.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AccountLinkCreated> localVarResponse = await CreateAdminInvitationWithHttpInfoAsync(id, adminInvitationCreate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a fresh admin invitation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountLinkCreated)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AccountLinkCreated>> CreateAdminInvitationWithHttpInfoAsync(string id, ObvaTia.Sdk.Generated.Model.AdminInvitationCreate adminInvitationCreate, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->CreateAdminInvitation");
            // verify the required parameter 'adminInvitationCreate' is set
            if (adminInvitationCreate == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'adminInvitationCreate' when calling RegistryApi->CreateAdminInvitation");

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
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id, null));

            // body parameter
            localVarRequestOptions.Data = adminInvitationCreate;

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ObvaTia.Sdk.Generated.Model.AccountLinkCreated>("/v1/tenants/{id}/admin-invitations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAdminInvitation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Issues a recovery link for an admin user.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="userId">User identifier</param>
        /// <returns>AccountLinkCreated</returns>
        public ObvaTia.Sdk.Generated.Model.AccountLinkCreated CreateAdminRecoveryLink(string id, string userId, ObvaTia.Sdk.Generated.Model.RecoveryLinkCreate recoveryLinkCreate)
        {
            // Argument checks and the request are made by CreateAdminRecoveryLinkWithHttpInfo;
            // only Data is returned.
            return CreateAdminRecoveryLinkWithHttpInfo(id, userId, recoveryLinkCreate).Data;
        }

        /// <summary>
        /// Issues a recovery link for an admin user.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="userId">User identifier</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of AccountLinkCreated</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AccountLinkCreated> CreateAdminRecoveryLinkWithHttpInfo(string id, string userId, ObvaTia.Sdk.Generated.Model.RecoveryLinkCreate recoveryLinkCreate)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->CreateAdminRecoveryLink");
            // verify the required parameter 'userId' is set
            if (userId == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'userId' when calling RegistryApi->CreateAdminRecoveryLink");
            // verify the required parameter 'recoveryLinkCreate' is set
            if (recoveryLinkCreate == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'recoveryLinkCreate' when calling RegistryApi->CreateAdminRecoveryLink");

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
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id, null));
            // set "user_id" as a path parameter
            localVarRequestOptions.PathParameters.Add("user_id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(userId, null));

            // body parameter
            localVarRequestOptions.Data = recoveryLinkCreate;

            // authentication (SessionCookie) cookie parameter support
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<ObvaTia.Sdk.Generated.Model.AccountLinkCreated>("/v1/tenants/{id}/admins/{user_id}/recovery-link", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAdminRecoveryLink", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
