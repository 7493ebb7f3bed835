using System;
using System.Collections.Generic;
using ObvaTia.Sdk.Generated.Client;

namespace ObvaTia.Sdk.Generated.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WebhooksApi : IDisposable, IWebhooksApi, IWebhooksApiSync, ObvaTia.Sdk.Generated.Client.IApiAccessor, IWebhooksApiAsync
    {
        /// <summary>
        /// Every constructor replaces this value with Configuration.DefaultExceptionFactory. The
        /// initial lambda returns null for any response, and the endpoints treat that the same as
        /// having no factory: nothing is thrown and the raw response is returned.
        /// </summary>
        private ObvaTia.Sdk.Generated.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        ///  Initializes a new instance of the <see cref="WebhooksApi"/> class
        ///  using Configuration.Default.BasePath for the base path.
        ///  
        ///  API > Webhooks
        /// 
        ///  returns <see cref="WebhooksApi" />
        public WebhooksApi() : this((string)null)
        {
        }

        ///  Initializes a new instance of the <see cref="WebhooksApi"/> class
        ///  using the supplied base path.
        ///  
        ///  API > Webhooks
        ///  <param name="basePath">The base path</param>
        ///  returns <see cref="WebhooksApi" />
        public WebhooksApi(string basePath)
        {
            // The global instance is merged with a Configuration that holds only the base path, so
            // credentials and every other setting come from GlobalConfiguration.Instance. The
            // parameterless constructor sends a null base path into this merge.
            Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient backs both the blocking and the async paths, so ApiClient, Client and
            // AsynchronousClient start as the same object, and Dispose releases it for both. It is
            // built from the merged Configuration.BasePath, not from the basePath argument.
            ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        ///  Initializes a new instance of the <see cref="WebhooksApi"/> class
        ///  using a Configuration object
        ///  
        ///  API > Webhooks
        ///  <param name="configuration">An instance of Configuration</param>
        ///  returns <see cref="WebhooksApi" />
        public WebhooksApi(ObvaTia.Sdk.Generated.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The merged result, not the caller's object, is stored in Configuration and supplies
            // the ApiClient's base path. Credentials read by the endpoints come from that merged
            // object.
            Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        ///  Initializes a new instance of the <see cref="WebhooksApi"/> class
        ///  using the Configuration object and the HttpClient (which can be mocked for testing purposes).
        ///  
        ///  API > Webhooks
        ///  <param name="client">An instance of HttpClient</param>
        ///  <param name="handler">An optional HttpClientHandler (Default to null)</param>
        ///  returns <see cref="WebhooksApi" />
        public WebhooksApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        ///  Initializes a new instance of the <see cref="WebhooksApi"/> class
        ///  using the Configuration object and the HttpClient (which can be mocked for testing purposes).
        ///  
        ///  API > Webhooks
        ///  <param name="client">An instance of HttpClient</param>
        ///  <param name="basePath">The base path</param>
        ///  <param name="handler">An optional HttpClientHandler (Default to null)</param>
        ///  returns <see cref="WebhooksApi" />
        public WebhooksApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only client is checked. basePath may be null, as it is when the two-argument
            // overload forwards here.
            if (client == null) throw new ArgumentNullException("client");

            Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            ); ;
            // The caller's HttpClient and optional handler are handed to the ApiClient built here,
            // and Dispose on this class disposes that ApiClient.
            ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        ///  Initializes a new instance of the <see cref="WebhooksApi"/> class
        ///  using the Configuration object and the HttpClient (which can be mocked for testing purposes).
        ///  
        ///  API > Webhooks
        ///  <param name="client">An instance of HttpClient</param>
        ///  <param name="configuration">An instance of Configuration</param>
        ///  <param name="handler">An optional HttpClientHandler (Default to null)</param>
        ///  returns <see cref="WebhooksApi" />
        public WebhooksApi(System.Net.Http.HttpClient client, ObvaTia.Sdk.Generated.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so a call with both null reports
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The merged configuration's base path is used here, not necessarily the one on the
            // configuration argument.
            ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        ///  Initializes a new instance of the <see cref="WebhooksApi"/> class
        ///  using the ObvaTia.Sdk.Generated.Client.ISynchronousClient and ObvaTia.Sdk.Generated.Client.IAsynchronousClient (which can be mocked for testing purposes).
        ///  
        ///  API > Webhooks
        ///  <param name="client">An instance of ObvaTia.Sdk.Generated.Client.ISynchronousClient</param>
        ///  <param name="asyncClient">An instance of ObvaTia.Sdk.Generated.Client.IAsynchronousClient</param>
        ///  <param name="configuration">An instance of Configuration</param>
        ///  returns <see cref="WebhooksApi" />
        public WebhooksApi(ObvaTia.Sdk.Generated.Client.ISynchronousClient client, ObvaTia.Sdk.Generated.Client.IAsynchronousClient asyncClient, ObvaTia.Sdk.Generated.Client.IReadableConfiguration configuration)
        {
            // This overload stores the given clients and configuration as they are. It does not
            // merge with GlobalConfiguration.Instance and creates no ApiClient, so the caller
            // keeps ownership and lifetime of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // client and asyncClient may be different objects. Blocking methods use only Client,
            // and Async methods use only AsynchronousClient.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the constructors that build their own ApiClient set this property. The
            // constructor that takes ISynchronousClient and IAsynchronousClient leaves it null, so
            // Dispose then releases neither injected client. Client and AsynchronousClient are
            // never disposed here, even if they were reassigned to other objects.
            ApiClient?.Dispose();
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
            // Returns the base path of the current Configuration. That property has a public
            // setter, so the result reflects any replacement made after construction.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be lost. The getter rejects such a
                // delegate instead. The check runs on every read, and each endpoint first reads
                // this property only after its HTTP call has returned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including null and multicast ones. A multicast
            // delegate is only rejected when the getter is next read, which happens after a
            // request has been sent.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a webhook subscription Create a managed webhook subscription that receives Estimate lifecycle events delivered by ObvaTia&#39;s outbox. The response includes the endpoint and the one-time signing secret. Store the signing secret immediately; it cannot be retrieved after this operation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookSubscriptionCreate"></param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        public ObvaTia.Sdk.Generated.Model.WebhookSecret CreateWebhook(ObvaTia.Sdk.Generated.Model.WebhookSubscriptionCreate webhookSubscriptionCreate)
        {
            // Only Data is returned, and the status code and headers are dropped; use
            // CreateWebhookWithHttpInfo when those matter. The signing secret in this result
            // cannot be fetched again later, so keep it before anything else can fail.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> localVarResponse = CreateWebhookWithHttpInfo(webhookSubscriptionCreate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a webhook subscription Create a managed webhook subscription that receives Estimate lifecycle events delivered by ObvaTia&#39;s outbox. The response includes the endpoint and the one-time signing secret. Store the signing secret immediately; it cannot be retrieved after this operation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookSubscriptionCreate"></param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> CreateWebhookWithHttpInfo(ObvaTia.Sdk.Generated.Model.WebhookSubscriptionCreate webhookSubscriptionCreate)
        {
            // verify the required parameter 'webhookSubscriptionCreate' is set
            if (webhookSubscriptionCreate == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'webhookSubscriptionCreate' when calling WebhooksApi->CreateWebhook");

            // A null required argument above throws ApiException with code 400 before any request
            // exists, so a 400 can come from this client as well as from the server. A new
            // RequestOptions per call means headers, cookies and body never carry over between
            // calls, and the Authorization check below only sees headers added during this call.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // The body is a JSON model, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset rather than adding an empty header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The model object is attached as is, and turning it into the request body is left to
            // the client that sends it.
            localVarRequestOptions.Data = webhookSubscriptionCreate;

            // The same string is both the key looked up in Configuration and the cookie name sent,
            // so the two must change together. The cookie is added only for a non-empty value, and
            // it carries whatever prefix GetApiKeyWithPrefix returns.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> localVarResponse = this.Client.Post<ObvaTia.Sdk.Generated.Model.WebhookSecret>("/v1/webhooks", localVarRequestOptions, this.Configuration);
            // This check runs only after the POST has completed, so the subscription may already
            // exist on the server whatever the factory decides. If the factory, or the multicast
            // check in its getter, throws here, the caller never receives the response that
            // carries the one-time signing secret. With a null factory, the response is returned
            // whatever its status code.
            if (ExceptionFactory != null)
            {
                // The name passed is the base operation name. It is the same for the blocking,
                // async and WithHttpInfo variants, so a factory cannot tell them apart by name.
                Exception _exception = ExceptionFactory("CreateWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so status code and headers stay available next to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create a webhook subscription Create a managed webhook subscription that receives Estimate lifecycle events delivered by ObvaTia&#39;s outbox. The response includes the endpoint and the one-time signing secret. Store the signing secret immediately; it cannot be retrieved after this operation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookSubscriptionCreate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSecret> CreateWebhookAsync(ObvaTia.Sdk.Generated.Model.WebhookSubscriptionCreate webhookSubscriptionCreate, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context then does not
            // deadlock on it.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> localVarResponse = await CreateWebhookWithHttpInfoAsync(webhookSubscriptionCreate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a webhook subscription Create a managed webhook subscription that receives Estimate lifecycle events delivered by ObvaTia&#39;s outbox. The response includes the endpoint and the one-time signing secret. Store the signing secret immediately; it cannot be retrieved after this operation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookSubscriptionCreate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSecret)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret>> CreateWebhookWithHttpInfoAsync(ObvaTia.Sdk.Generated.Model.WebhookSubscriptionCreate webhookSubscriptionCreate, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'webhookSubscriptionCreate' is set
            if (webhookSubscriptionCreate == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'webhookSubscriptionCreate' when calling WebhooksApi->CreateWebhook");

            // Same request as the blocking variant. Only the transport call differs, so edits to
            // headers, cookies or auth must be made in both places.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = webhookSubscriptionCreate;

            // Configuration is read afresh at each step. Replacing it while a call is being built
            // can mix values from the old and new objects.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> localVarResponse = await this.AsynchronousClient.PostAsync<ObvaTia.Sdk.Generated.Model.WebhookSecret>("/v1/webhooks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking variant, the server has already handled the POST by this point.
            // An exception thrown here means the created subscription's signing secret never
            // reaches the caller. cancellationToken is only given to PostAsync, so nothing from
            // here on checks it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a webhook subscription Fetch a webhook subscription. The signing secret is never returned here.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        public ObvaTia.Sdk.Generated.Model.WebhookSubscription GetWebhook(string id)
        {
            // GetWebhook returns WebhookSubscription, not WebhookSecret. A lost signing secret is
            // replaced through RotateWebhookSecret rather than fetched.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> localVarResponse = GetWebhookWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a webhook subscription Fetch a webhook subscription. The signing secret is never returned here.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> GetWebhookWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->GetWebhook");

            // A null id is rejected above, but an empty id is not and is placed into the route as
            // given.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // A GET sends no body, so no content type is listed. The null guard below then decides
            // whether any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {id} placeholder in the route passed to Client.Get. Renaming
            // either one breaks the substitution.
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> localVarResponse = this.Client.Get<ObvaTia.Sdk.Generated.Model.WebhookSubscription>("/v1/webhooks/{id}", localVarRequestOptions, this.Configuration);
            // With a null factory, a 404 or other error response comes back as a normal return,
            // and Data may then be unset.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a webhook subscription Fetch a webhook subscription. The signing secret is never returned here.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSubscription> GetWebhookAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. Use GetWebhookWithHttpInfoAsync when the status code is
            // needed, for example to tell a missing subscription from an empty body.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> localVarResponse = await GetWebhookWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a webhook subscription Fetch a webhook subscription. The signing secret is never returned here.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSubscription)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription>> GetWebhookWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->GetWebhook");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must use the same key as the {id} placeholder in the GetAsync route below.
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> localVarResponse = await this.AsynchronousClient.GetAsync<ObvaTia.Sdk.Generated.Model.WebhookSubscription>("/v1/webhooks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List webhook deliveries Fetch recent webhook delivery records for a managed webhook subscription. Use &#x60;status&#x3D;pending,failed,dlq&#x60; to view operational work that still needs to be delivered, replayed, or investigated.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="status">Comma-separated webhook delivery statuses to include. Defaults to &#x60;pending,failed,dlq&#x60;. (optional)</param>
        /// <param name="limit">Maximum records returned per page. (optional)</param>
        /// <param name="cursor">Opaque pagination cursor returned in &#x60;meta.next_cursor&#x60;. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage</returns>
        public ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage ListWebhookDeliveries(string id, string status = default, int? limit = default, string cursor = default)
        {
            // Returns one page. To walk every record, call again with the cursor from the page
            // just received until none is returned.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage> localVarResponse = ListWebhookDeliveriesWithHttpInfo(id, status, limit, cursor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List webhook deliveries Fetch recent webhook delivery records for a managed webhook subscription. Use &#x60;status&#x3D;pending,failed,dlq&#x60; to view operational work that still needs to be delivered, replayed, or investigated.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="status">Comma-separated webhook delivery statuses to include. Defaults to &#x60;pending,failed,dlq&#x60;. (optional)</param>
        /// <param name="limit">Maximum records returned per page. (optional)</param>
        /// <param name="cursor">Opaque pagination cursor returned in &#x60;meta.next_cursor&#x60;. (optional)</param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage> ListWebhookDeliveriesWithHttpInfo(string id, string status = default, int? limit = default, string cursor = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->ListWebhookDeliveries");

            // Only id is required. status, limit and cursor may all be omitted, and the server
            // then applies its own defaults.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional query parameter is sent only when non-null. Leaving status out hands
            // the choice of statuses to the server. status is passed as the single string given,
            // so several statuses go comma-separated in one argument.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }
            // limit is not range-checked here. Zero or a negative value is still non-null and is
            // sent as given.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            // The cursor is opaque: pass back the value from the previous page unchanged.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage> localVarResponse = this.Client.Get<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage>("/v1/webhooks/{id}/deliveries", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the page request has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListWebhookDeliveries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List webhook deliveries Fetch recent webhook delivery records for a managed webhook subscription. Use &#x60;status&#x3D;pending,failed,dlq&#x60; to view operational work that still needs to be delivered, replayed, or investigated.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="status">Comma-separated webhook delivery statuses to include. Defaults to &#x60;pending,failed,dlq&#x60;. (optional)</param>
        /// <param name="limit">Maximum records returned per page. (optional)</param>
        /// <param name="cursor">Opaque pagination cursor returned in &#x60;meta.next_cursor&#x60;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage> ListWebhookDeliveriesAsync(string id, string status = default, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // cancellationToken reaches only the HTTP call. Cancelling after it completes has no
            // effect on the rest of the method.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage> localVarResponse = await ListWebhookDeliveriesWithHttpInfoAsync(id, status, limit, cursor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List webhook deliveries Fetch recent webhook delivery records for a managed webhook subscription. Use &#x60;status&#x3D;pending,failed,dlq&#x60; to view operational work that still needs to be delivered, replayed, or investigated.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="status">Comma-separated webhook delivery statuses to include. Defaults to &#x60;pending,failed,dlq&#x60;. (optional)</param>
        /// <param name="limit">Maximum records returned per page. (optional)</param>
        /// <param name="cursor">Opaque pagination cursor returned in &#x60;meta.next_cursor&#x60;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage>> ListWebhookDeliveriesWithHttpInfoAsync(string id, string status = default, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->ListWebhookDeliveries");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same rules as the blocking variant: only non-null optional parameters are sent, and
            // limit is not range-checked.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "status", status)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            // Pass the previous page's cursor back unchanged.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage> localVarResponse = await this.AsynchronousClient.GetAsync<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage>("/v1/webhooks/{id}/deliveries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListWebhookDeliveries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List webhook subscriptions List non-revoked webhook subscriptions for the authenticated workspace or API key account.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList</returns>
        public ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList ListWebhooks()
        {
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList> localVarResponse = ListWebhooksWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List webhook subscriptions List non-revoked webhook subscriptions for the authenticated workspace or API key account.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList> ListWebhooksWithHttpInfo()
        {
            // ListWebhooks takes no arguments, so there are no required-argument checks and this
            // request carries no paging or filter parameters.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList> localVarResponse = this.Client.Get<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList>("/v1/webhooks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListWebhooks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List webhook subscriptions List non-revoked webhook subscriptions for the authenticated workspace or API key account.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList> ListWebhooksAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList> localVarResponse = await ListWebhooksWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List webhook subscriptions List non-revoked webhook subscriptions for the authenticated workspace or API key account.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList>> ListWebhooksWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Same request as ListWebhooksWithHttpInfo: no parameters, only headers, cookie and
            // auth.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList> localVarResponse = await this.AsynchronousClient.GetAsync<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList>("/v1/webhooks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListWebhooks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Redeliver a webhook delivery Create a new delivery attempt for an existing webhook delivery record without sending another business event. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="delivery"></param>
        /// <param name="idempotencyKey">Optional dashboard retry nonce. Reusing the same value safely suppresses duplicate retries. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookDelivery</returns>
        public ObvaTia.Sdk.Generated.Model.WebhookDelivery RedeliverWebhook(string id, string delivery, string idempotencyKey = default)
        {
            // Without idempotencyKey, a retry after an uncertain failure goes out as a new request
            // with nothing tying it to the first one.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDelivery> localVarResponse = RedeliverWebhookWithHttpInfo(id, delivery, idempotencyKey);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Redeliver a webhook delivery Create a new delivery attempt for an existing webhook delivery record without sending another business event. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="delivery"></param>
        /// <param name="idempotencyKey">Optional dashboard retry nonce. Reusing the same value safely suppresses duplicate retries. (optional)</param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookDelivery</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDelivery> RedeliverWebhookWithHttpInfo(string id, string delivery, string idempotencyKey = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->RedeliverWebhook");
            // verify the required parameter 'delivery' is set
            if (delivery == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'delivery' when calling WebhooksApi->RedeliverWebhook");

            // Both id and delivery were checked for null above. Empty strings still pass and go
            // into the route.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // Redelivery is a POST with no body. All its input comes from the route and the
            // optional header, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its placeholder in the route: {id} for the subscription and
            // {delivery} for the delivery record. Swapping the two arguments still builds a
            // valid-looking path.
            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("delivery", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(delivery)); // path parameter
            // The Idempotency-Key header is added only for a non-null key. An empty string is
            // non-null and is sent as an empty header value. Reuse one key across retries of the
            // same redelivery, and use a new key for a deliberate second one.
            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDelivery> localVarResponse = this.Client.Post<ObvaTia.Sdk.Generated.Model.WebhookDelivery>("/v1/webhooks/{id}/deliveries/{delivery}/redeliver", localVarRequestOptions, this.Configuration);
            // The server has already handled the POST by the time the factory runs, so an
            // exception here does not mean no attempt was created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RedeliverWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Redeliver a webhook delivery Create a new delivery attempt for an existing webhook delivery record without sending another business event. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="delivery"></param>
        /// <param name="idempotencyKey">Optional dashboard retry nonce. Reusing the same value safely suppresses duplicate retries. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookDelivery</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookDelivery> RedeliverWebhookAsync(string id, string delivery, string idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // cancellationToken reaches only the POST. Cancelling once it has been sent does not
            // undo a created attempt.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDelivery> localVarResponse = await RedeliverWebhookWithHttpInfoAsync(id, delivery, idempotencyKey, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Redeliver a webhook delivery Create a new delivery attempt for an existing webhook delivery record without sending another business event. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="delivery"></param>
        /// <param name="idempotencyKey">Optional dashboard retry nonce. Reusing the same value safely suppresses duplicate retries. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookDelivery)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDelivery>> RedeliverWebhookWithHttpInfoAsync(string id, string delivery, string idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->RedeliverWebhook");
            // verify the required parameter 'delivery' is set
            if (delivery == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'delivery' when calling WebhooksApi->RedeliverWebhook");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("delivery", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(delivery)); // path parameter
            // As in the blocking variant, only a non-null key is sent. Retries that should
            // collapse into one attempt must reuse the same key.
            if (idempotencyKey != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDelivery> localVarResponse = await this.AsynchronousClient.PostAsync<ObvaTia.Sdk.Generated.Model.WebhookDelivery>("/v1/webhooks/{id}/deliveries/{delivery}/redeliver", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RedeliverWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Rotate a webhook signing secret Generate a replacement signing secret while keeping the old signature valid for a configurable grace window. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        public ObvaTia.Sdk.Generated.Model.WebhookSecret RotateWebhookSecret(string id)
        {
            // Data holds the replacement secret, the only copy the client receives. GetWebhook
            // does not return it.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> localVarResponse = RotateWebhookSecretWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Rotate a webhook signing secret Generate a replacement signing secret while keeping the old signature valid for a configurable grace window. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> RotateWebhookSecretWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->RotateWebhookSecret");

            // Only the subscription id is needed, and a null id is rejected above.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // Rotation is a POST with no body, so no content type is listed and the route is the
            // only input.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> localVarResponse = this.Client.Post<ObvaTia.Sdk.Generated.Model.WebhookSecret>("/v1/webhooks/{id}/rotate-secret", localVarRequestOptions, this.Configuration);
            // An exception from the factory here comes after the server has already handled the
            // rotation, so the new secret in this response is not returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RotateWebhookSecret", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Rotate a webhook signing secret Generate a replacement signing secret while keeping the old signature valid for a configurable grace window. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSecret> RotateWebhookSecretAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Keep the returned secret before anything else can fail, because a second rotation
            // would replace it again.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> localVarResponse = await RotateWebhookSecretWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Rotate a webhook signing secret Generate a replacement signing secret while keeping the old signature valid for a configurable grace window. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSecret)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret>> RotateWebhookSecretWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->RotateWebhookSecret");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> localVarResponse = await this.AsynchronousClient.PostAsync<ObvaTia.Sdk.Generated.Model.WebhookSecret>("/v1/webhooks/{id}/rotate-secret", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking variant, the server has already rotated the secret before this
            // check runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RotateWebhookSecret", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a webhook subscription Update a webhook endpoint URL, event list, description, or active state.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookSubscriptionUpdate"></param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        public ObvaTia.Sdk.Generated.Model.WebhookSubscription UpdateWebhook(string id, ObvaTia.Sdk.Generated.Model.WebhookSubscriptionUpdate webhookSubscriptionUpdate)
        {
            // Only Data is returned. Use UpdateWebhookWithHttpInfo when the status code matters.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> localVarResponse = UpdateWebhookWithHttpInfo(id, webhookSubscriptionUpdate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a webhook subscription Update a webhook endpoint URL, event list, description, or active state.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookSubscriptionUpdate"></param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> UpdateWebhookWithHttpInfo(string id, ObvaTia.Sdk.Generated.Model.WebhookSubscriptionUpdate webhookSubscriptionUpdate)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->UpdateWebhook");
            // verify the required parameter 'webhookSubscriptionUpdate' is set
            if (webhookSubscriptionUpdate == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'webhookSubscriptionUpdate' when calling WebhooksApi->UpdateWebhook");

            // Both id and the update model are required. Empty strings and a model with no fields
            // set still pass the checks above.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // The PATCH body is a JSON model, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The update model is attached as the PATCH body, on the same route that GetWebhook
            // reads.
            localVarRequestOptions.Data = webhookSubscriptionUpdate;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> localVarResponse = this.Client.Patch<ObvaTia.Sdk.Generated.Model.WebhookSubscription>("/v1/webhooks/{id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the server has applied or rejected the
            // PATCH.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a webhook subscription Update a webhook endpoint URL, event list, description, or active state.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookSubscriptionUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSubscription> UpdateWebhookAsync(string id, ObvaTia.Sdk.Generated.Model.WebhookSubscriptionUpdate webhookSubscriptionUpdate, System.Threading.CancellationToken cancellationToken = default)
        {
            // cancellationToken reaches only the PATCH call.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> localVarResponse = await UpdateWebhookWithHttpInfoAsync(id, webhookSubscriptionUpdate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a webhook subscription Update a webhook endpoint URL, event list, description, or active state.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookSubscriptionUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSubscription)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription>> UpdateWebhookWithHttpInfoAsync(string id, ObvaTia.Sdk.Generated.Model.WebhookSubscriptionUpdate webhookSubscriptionUpdate, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling WebhooksApi->UpdateWebhook");
            // verify the required parameter 'webhookSubscriptionUpdate' is set
            if (webhookSubscriptionUpdate == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'webhookSubscriptionUpdate' when calling WebhooksApi->UpdateWebhook");

            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // set "content type" header for the request
            String localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same body as the blocking variant. Changes to how the update is sent must be made in
            // both places.
            localVarRequestOptions.Data = webhookSubscriptionUpdate;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (obvatia_api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (obvatia_oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> localVarResponse = await this.AsynchronousClient.PatchAsync<ObvaTia.Sdk.Generated.Model.WebhookSubscription>("/v1/webhooks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateWebhook", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
