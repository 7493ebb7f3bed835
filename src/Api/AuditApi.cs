using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using ObvaTia.Sdk.Generated.Client;
using ObvaTia.Sdk.Generated.Model;

namespace ObvaTia.Sdk.Generated.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AuditApi : IDisposable, IAuditApi
    {
        /// <summary>
        /// The field starts as a delegate that returns null for every call, so the property never
        /// hands back a null reference before a constructor replaces it. Every constructor then
        /// swaps in the configuration's default factory.
        /// </summary>
        private ObvaTia.Sdk.Generated.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        public AuditApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// using GlobalConfiguration.Instance
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public AuditApi(string basePath)
        {
            // The global configuration is merged with a configuration holding only this base path.
            // A null base path leaves the global value in effect, which is what the parameterless
            // constructor relies on.
            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it uses
            // the same address that GetBasePath reports.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous interfaces, so requests
            // made either way share its settings and its lifetime.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public AuditApi(ObvaTia.Sdk.Generated.Client.Configuration configuration)
        {
            // Merging a null configuration would lose the caller's settings without any sign, so
            // the check comes first.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The settings passed in are layered over the global instance. That decides which
            // values win when both are set.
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
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler that is used to initialize the underlying ApiClient</param>
        public AuditApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// using a base path and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional HttpClientHandler that is used to initialize the underlying ApiClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        public AuditApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                new ObvaTia.Sdk.Generated.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient and optional handler are handed to ApiClient. Dispose below
            // disposes that ApiClient, so the caller should not go on using the client after this
            // object is disposed.
            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional HttpClientHandler that is used to initialize the underlying ApiClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        public AuditApi(System.Net.Http.HttpClient client, ObvaTia.Sdk.Generated.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before any work, so a missing argument causes no partial
            // set-up.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = ObvaTia.Sdk.Generated.Client.Configuration.MergeConfigurations(
                ObvaTia.Sdk.Generated.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ObvaTia.Sdk.Generated.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AuditApi(ObvaTia.Sdk.Generated.Client.ISynchronousClient client, ObvaTia.Sdk.Generated.Client.IAsynchronousClient asyncClient, ObvaTia.Sdk.Generated.Client.IReadableConfiguration configuration)
        {
            // With caller-supplied client interfaces no ApiClient is created. ApiClient stays
            // null, so Dispose releases nothing and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored as given and is not merged with the global instance,
            // unlike in the other constructors.
            this.Configuration = configuration;
            ExceptionFactory = ObvaTia.Sdk.Generated.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this class built, or one assigned to the property, is disposed.
            // The null-conditional call makes Dispose harmless when the interface-based
            // constructor was used.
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
            // This reads the stored configuration, so it shows the merged base path and not
            // necessarily the argument given to a constructor.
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
                // A multicast delegate would run every handler but return only the last result, so
                // an exception from an earlier handler would be lost. The getter refuses that case
                // instead of choosing one result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throw happens on read, not on assignment, so a combined delegate fails
                    // at the first API call rather than where it was set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. The request methods test for null and then return every
            // response unchecked, whatever its status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Export the filtered audit log as CSV Same query params as &#x60;GET /v1/audit&#x60; minus &#x60;cursor&#x60; / &#x60;limit&#x60; — we stream every matching row. Always returns the CSV header row, even on an empty match set.  Owner-only.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entity"> (optional)</param>
        /// <param name="actor"> (optional)</param>
        /// <param name="entityId"> (optional)</param>
        /// <param name="actionPrefix"> (optional)</param>
        /// <param name="since"> (optional)</param>
        /// <param name="until"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <returns>string</returns>
        public string GetAuditCsv(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string))
        {
            // This returns only the body. Status and headers are dropped, so call the WithHttpInfo
            // form when they are needed.
            ObvaTia.Sdk.Generated.Client.ApiResponse<string> localVarResponse = GetAuditCsvWithHttpInfo(entity, actor, entityId, actionPrefix, since, until, cursor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Export the filtered audit log as CSV Same query params as &#x60;GET /v1/audit&#x60; minus &#x60;cursor&#x60; / &#x60;limit&#x60; — we stream every matching row. Always returns the CSV header row, even on an empty match set.  Owner-only.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entity"> (optional)</param>
        /// <param name="actor"> (optional)</param>
        /// <param name="entityId"> (optional)</param>
        /// <param name="actionPrefix"> (optional)</param>
        /// <param name="since"> (optional)</param>
        /// <param name="until"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetAuditCsvWithHttpInfo(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string))
        {
            // A new RequestOptions is created per call, so headers, cookies and query values never
            // carry over from one request to the next.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // A GET with no body lists no content types. The null check below keeps the
            // Content-Type header off when none is chosen.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Both CSV and JSON are accepted. A successful export comes back as CSV, while JSON is
            // presumably how the service reports errors. The response is typed as a string, so
            // whichever body arrives is returned as raw text.
            string[] _accepts = new string[] {
                    "text/csv",
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Each filter is added only when not null, so an omitted filter is left out of the URL
            // entirely. An empty string is not null and is still sent, as an empty value.
            if (entity != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "entity", entity));
            }
            if (actor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "actor", actor));
            }
            if (entityId != null)
            {
                // The C# name entityId maps to the snake_case query key entity_id that the service
                // expects. Keep these keys as they are when renaming parameters.
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "entity_id", entityId));
            }
            if (actionPrefix != null)
            {
                // actionPrefix is sent as action_prefix, and the service reads it as a prefix of
                // the action name.
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "action_prefix", actionPrefix));
            }
            if (since != null)
            {
                // since and until are passed through as strings without parsing, so their format
                // is whatever the service accepts. Nothing here checks that since comes before
                // until.
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "since", since));
            }
            if (until != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "until", until));
            }
            // For this call a non-null cursor is still added to the query string. Whether the
            // export uses it is up to the service.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // The session cookie is attached only when the configured key, with any prefix, is
            // non-empty. That lets a caller using only a bearer token leave the key unset.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                // The cookie name keeps its __Host- prefix exactly as written. Renaming it would
                // stop the server from matching the session.
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            // A bearer token is added only if none is already set, so the header can appear at
            // most once. A cookie and a token can both be sent on the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/v1/audit.csv", localVarRequestOptions, this.Configuration);

            // The factory turns an unsuccessful response into an exception. The name passed to it
            // identifies the operation in the error text.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetAuditCsv", localVarResponse);
                // When the factory returns null, the response goes back to the caller even if the
                // request failed, so the caller must check the status.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Export the filtered audit log as CSV Same query params as &#x60;GET /v1/audit&#x60; minus &#x60;cursor&#x60; / &#x60;limit&#x60; — we stream every matching row. Always returns the CSV header row, even on an empty match set.  Owner-only.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entity"> (optional)</param>
        /// <param name="actor"> (optional)</param>
        /// <param name="entityId"> (optional)</param>
        /// <param name="actionPrefix"> (optional)</param>
        /// <param name="since"> (optional)</param>
        /// <param name="until"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetAuditCsvAsync(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. That
            // prevents deadlocks when UI or legacy ASP.NET code blocks on this task.
            ObvaTia.Sdk.Generated.Client.ApiResponse<string> localVarResponse = await GetAuditCsvWithHttpInfoAsync(entity, actor, entityId, actionPrefix, since, until, cursor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Export the filtered audit log as CSV Same query params as &#x60;GET /v1/audit&#x60; minus &#x60;cursor&#x60; / &#x60;limit&#x60; — we stream every matching row. Always returns the CSV header row, even on an empty match set.  Owner-only.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entity"> (optional)</param>
        /// <param name="actor"> (optional)</param>
        /// <param name="entityId"> (optional)</param>
        /// <param name="actionPrefix"> (optional)</param>
        /// <param name="since"> (optional)</param>
        /// <param name="until"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetAuditCsvWithHttpInfoAsync(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous form builds exactly the same request as the synchronous one. Keep
            // both in step whenever a header or parameter changes.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // The Accept list matches the synchronous export, so both forms get the same content
            // negotiation.
            string[] _accepts = new string[] {
                    "text/csv",
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // As in the synchronous form, only non-null filters become query parameters.
            if (entity != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "entity", entity));
            }
            if (actor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "actor", actor));
            }
            if (entityId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "entity_id", entityId));
            }
            if (actionPrefix != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "action_prefix", actionPrefix));
            }
            if (since != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "since", since));
            }
            if (until != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "until", until));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // Authentication is the same as in the synchronous form: the cookie is sent when the
            // key is non-empty, and a bearer header when a token is present and no Authorization
            // header is set yet.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/v1/audit.csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory receives the operation name GetAuditCsv, so errors from the
                // synchronous and asynchronous forms look the same.
                Exception _exception = ExceptionFactory("GetAuditCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the calling workspace&#39;s audit log (paginated + filtered). Owner-only. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entity"> (optional)</param>
        /// <param name="actor"> (optional)</param>
        /// <param name="entityId"> (optional)</param>
        /// <param name="actionPrefix"> (optional)</param>
        /// <param name="since"> (optional)</param>
        /// <param name="until"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>AuditPage</returns>
        public ObvaTia.Sdk.Generated.Model.AuditPage ListAudit(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), int? limit = default(int?))
        {
            // This returns only the deserialized page. The caller gets the page object and does
            // not see the HTTP status.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AuditPage> localVarResponse = ListAuditWithHttpInfo(entity, actor, entityId, actionPrefix, since, until, cursor, limit);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the calling workspace&#39;s audit log (paginated + filtered). Owner-only. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entity"> (optional)</param>
        /// <param name="actor"> (optional)</param>
        /// <param name="entityId"> (optional)</param>
        /// <param name="actionPrefix"> (optional)</param>
        /// <param name="since"> (optional)</param>
        /// <param name="until"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of AuditPage</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AuditPage> ListAuditWithHttpInfo(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), int? limit = default(int?))
        {
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted here, because the response is deserialized into AuditPage. A
            // body in any other format would fail to parse.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            if (entity != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "entity", entity));
            }
            if (actor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "actor", actor));
            }
            if (entityId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "entity_id", entityId));
            }
            if (actionPrefix != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "action_prefix", actionPrefix));
            }
            if (since != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "since", since));
            }
            if (until != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "until", until));
            }
            if (cursor != null)
            {
                // To read the next page, pass the cursor from the previous page. A null cursor
                // asks for the first page.
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // limit is nullable, so leaving it out lets the service choose the page size. Any
            // non-null value, even zero or a negative number, is sent unchanged for the service to
            // check.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            // Both ways of authenticating are tried on each call. The service decides which one to
            // use when both are present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ObvaTia.Sdk.Generated.Model.AuditPage>("/v1/audit", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // ListAudit is the operation name given to the factory, for both the synchronous
                // and asynchronous list calls.
                Exception _exception = ExceptionFactory("ListAudit", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the calling workspace&#39;s audit log (paginated + filtered). Owner-only. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entity"> (optional)</param>
        /// <param name="actor"> (optional)</param>
        /// <param name="entityId"> (optional)</param>
        /// <param name="actionPrefix"> (optional)</param>
        /// <param name="since"> (optional)</param>
        /// <param name="until"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AuditPage</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AuditPage> ListAuditAsync(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used here for the same reason as in the export: it avoids
            // resuming on the caller's context.
            ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AuditPage> localVarResponse = await ListAuditWithHttpInfoAsync(entity, actor, entityId, actionPrefix, since, until, cursor, limit, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the calling workspace&#39;s audit log (paginated + filtered). Owner-only. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="entity"> (optional)</param>
        /// <param name="actor"> (optional)</param>
        /// <param name="entityId"> (optional)</param>
        /// <param name="actionPrefix"> (optional)</param>
        /// <param name="since"> (optional)</param>
        /// <param name="until"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AuditPage)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AuditPage>> ListAuditWithHttpInfoAsync(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default)
        {
            // Each asynchronous call builds its own options object, so concurrent calls on one
            // instance do not share request state.
            ObvaTia.Sdk.Generated.Client.RequestOptions localVarRequestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The filters are built the same way as in the synchronous list. Only non-null values
            // are sent, under the snake_case keys.
            if (entity != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "entity", entity));
            }
            if (actor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "actor", actor));
            }
            if (entityId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "entity_id", entityId));
            }
            if (actionPrefix != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "action_prefix", actionPrefix));
            }
            if (since != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "since", since));
            }
            if (until != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "until", until));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // limit is converted to a string by ParameterToMultiMap. Null leaves the service
            // default in place.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                localVarRequestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !localVarRequestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ObvaTia.Sdk.Generated.Model.AuditPage>("/v1/audit", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAudit", localVarResponse);
                // A null result from the factory means the response is returned unchanged,
                // whatever its status code.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
