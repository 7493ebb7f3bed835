using System;
using System.Text.RegularExpressions;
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
        /// List GrowingAreas
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (GrowingAreaPage)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingAreaPage>> ListGrowingAreasWithHttpInfoAsync(string cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // This GET request has no body, so the content-type list is empty. Any Content-Type
            // header comes only from whatever SelectHeaderContentType returns for an empty list,
            // and is added only if that result is not null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. A null result leaves
            // Content-Type unset.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The single accepted type is JSON, because the response is deserialized into
            // GrowingAreaPage.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null cursor leaves the parameter out, which requests the first page. Pass the
            // opaque token from a previous response unchanged to continue from where that page
            // ended.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A null limit is left out, so the server's default page size of 20 applies. The
            // client does not enforce the 1 to 100 range; out-of-range values are sent to the
            // server as given.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The session cookie is added whenever the configuration returns a non-empty value for
            // the "__Host-agt_sid" key. It does not depend on the bearer token, so one request can
            // carry both the cookie and an Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // The ContainsKey guard means the header is set at most once per request. With the
                // access token "abc", the header value becomes "Bearer abc". A null or empty token
                // adds no header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This block has the same condition as the one above. Once the first block has
                // added Authorization, this guard is false, so a request never carries two
                // Authorization headers.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<GrowingAreaPage>("/v1/growing-areas", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the single place where a response can be turned into an error.
            // If it is null, or if it returns null, the response is returned to the caller as it
            // is, even for a non-success status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which endpoint produced the
                // response.
                Exception _exception = ExceptionFactory("ListGrowingAreas", response);
                if (_exception != null)
                {
                    // The exception is thrown only after the request has finished, so the response
                    // has already been received when this happens.
                    throw _exception;
                }
            }

            // The full ApiResponse is returned, so callers that need the status code or headers
            // (not just the data) can read them.
            return response;
        }

        /// <summary>
        /// List IssuerKeys
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility code (26-char uppercase Crockford base32)</param>
        /// <returns>IssuerKeyList</returns>
        public IssuerKeyList ListIssuerKeys(string code)
        {
            // This is a convenience wrapper. It runs the full call, including the null check on
            // code, and keeps only the deserialized data.
            ApiResponse<IssuerKeyList> localVarResponse = ListIssuerKeysWithHttpInfo(code);
            // Data may be null if the response body was empty or could not be deserialized into
            // IssuerKeyList.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IssuerKeys
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility code (26-char uppercase Crockford base32)</param>
        /// <returns>ApiResponse of IssuerKeyList</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<IssuerKeyList> ListIssuerKeysWithHttpInfo(string code)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ListIssuerKeys");

            // The null check above runs before any request state is built. A missing code
            // therefore fails locally with status 400 and nothing is sent to the server. An empty
            // string passes the check and goes into the path as is.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The code is passed to PathParameters rather than joined into the URL. The client
            // fills "{code}" in the route from this entry, so the key must match the placeholder
            // name exactly.
            requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
            // The cookie name uses the "__Host-" prefix. Under the cookie prefix rules, browsers
            // accept such a cookie only over a secure origin, with no Domain attribute and with
            // Path "/".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is a second guarded Authorization step. Because the first one already added
                // the header whenever a token exists, this one never adds a value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IssuerKeyList>("/v1/facilities/{code}/issuer-keys", requestOptions, this.Configuration);
            // ExceptionFactory decides whether this response is an error. If there is no factory,
            // the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListIssuerKeys", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full ApiResponse is returned, so callers can inspect the status code and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// List IssuerKeys
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility code (26-char uppercase Crockford base32)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssuerKeyList</returns>
        public async System.Threading.Tasks.Task<IssuerKeyList> ListIssuerKeysAsync(string code, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so this call does not deadlock when a caller blocks on it.
            ApiResponse<IssuerKeyList> localVarResponse = await ListIssuerKeysWithHttpInfoAsync(code, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List IssuerKeys
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility code (26-char uppercase Crockford base32)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (IssuerKeyList)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<IssuerKeyList>> ListIssuerKeysWithHttpInfoAsync(string code, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ListIssuerKeys");

            // The null check runs before any request setup, so a missing code throws at once and
            // no request is made.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter key "code" must match the "{code}" placeholder in the route.
            requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is a repeated guarded Authorization step. ContainsKey keeps it from adding
                // a second header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<IssuerKeyList>("/v1/facilities/{code}/issuer-keys", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error handling applies as in the synchronous variant. Cancellation surfaces
            // from the GetAsync call, before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListIssuerKeys", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// List RegistryListEntries
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RegistryList ID</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>RegistryListEntryPage</returns>
        public RegistryListEntryPage ListRegistryListEntries(string id, int? limit = default, string cursor = default)
        {
            // This wrapper keeps only Data, so the status code and headers of the response are
            // discarded.
            ApiResponse<RegistryListEntryPage> localVarResponse = ListRegistryListEntriesWithHttpInfo(id, limit, cursor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List RegistryListEntries
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RegistryList ID</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>ApiResponse of RegistryListEntryPage</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListEntryPage> ListRegistryListEntriesWithHttpInfo(string id, int? limit = default, string cursor = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->ListRegistryListEntries");

            // Only null is rejected above. An empty id still reaches the route template.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the "{id}" placeholder in the entries route.
            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // In this method the parameters are added in the order limit, then cursor. Each one is
            // independent: either may be left out without affecting the other.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Continuing a listing needs the cursor returned with the previous page.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The cookie value is read from the configuration at request time, so a session that
            // is updated between calls takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RegistryListEntryPage>("/v1/registry-lists/{id}/entries", requestOptions, this.Configuration);
            // A null factory, or a null result from it, means no exception is thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRegistryListEntries", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List RegistryListEntries
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RegistryList ID</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistryListEntryPage</returns>
        public async System.Threading.Tasks.Task<RegistryListEntryPage> ListRegistryListEntriesAsync(string id, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP call.
            ApiResponse<RegistryListEntryPage> localVarResponse = await ListRegistryListEntriesWithHttpInfoAsync(id, limit, cursor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List RegistryListEntries
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RegistryList ID</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (RegistryListEntryPage)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListEntryPage>> ListRegistryListEntriesWithHttpInfoAsync(string id, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->ListRegistryListEntries");

            // A null id throws before any state is built.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the "{id}" placeholder in the route.
            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<RegistryListEntryPage>("/v1/registry-lists/{id}/entries", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRegistryListEntries", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// List RegistryLists
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>RegistryListPage</returns>
        public RegistryListPage ListRegistryLists(int? limit = default, string cursor = default)
        {
            // The wrapper returns Data only. It can be null if the body was empty.
            ApiResponse<RegistryListPage> localVarResponse = ListRegistryListsWithHttpInfo(limit, cursor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List RegistryLists
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>ApiResponse of RegistryListPage</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListPage> ListRegistryListsWithHttpInfo(int? limit = default, string cursor = default)
        {

            // This endpoint has no required parameter, so there is no null check before the
            // request is built.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Omitting limit applies the server's default page size of 20.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // A null cursor requests the first page.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RegistryListPage>("/v1/registry-lists", requestOptions, this.Configuration);
            // ExceptionFactory controls whether a non-success response throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRegistryLists", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List RegistryLists
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistryListPage</returns>
        public async System.Threading.Tasks.Task<RegistryListPage> ListRegistryListsAsync(int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<RegistryListPage> localVarResponse = await ListRegistryListsWithHttpInfoAsync(limit, cursor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List RegistryLists
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (RegistryListPage)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListPage>> ListRegistryListsWithHttpInfoAsync(int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default)
        {

            // Nothing is required for this call, so the request is built at once.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<RegistryListPage>("/v1/registry-lists", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error rule applies as in the synchronous listing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRegistryLists", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// List RegistryMatches
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="kind">Match kind. One of &#x60;pesticide&#x60;, &#x60;organism&#x60;, &#x60;practice&#x60;.</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>RegistryMatchPage</returns>
        public RegistryMatchPage ListRegistryMatches(string kind, int? limit = default, string cursor = default)
        {
            // The wrapper keeps only Data from the response.
            ApiResponse<RegistryMatchPage> localVarResponse = ListRegistryMatchesWithHttpInfo(kind, limit, cursor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List RegistryMatches
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="kind">Match kind. One of &#x60;pesticide&#x60;, &#x60;organism&#x60;, &#x60;practice&#x60;.</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>ApiResponse of RegistryMatchPage</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryMatchPage> ListRegistryMatchesWithHttpInfo(string kind, int? limit = default, string cursor = default)
        {
            // verify the required parameter 'kind' is set
            if (kind == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'kind' when calling RegistryApi->ListRegistryMatches");

            // The null check on kind runs before any request state is built.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Passing "" as the collection format sends kind as a single plain value, with no list
            // splitting.
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "kind", kind));
            // Omitting limit applies the default page size of 20.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RegistryMatchPage>("/v1/registry-matches", requestOptions, this.Configuration);
            // The factory decides whether this response throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRegistryMatches", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List RegistryMatches
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="kind">Match kind. One of &#x60;pesticide&#x60;, &#x60;organism&#x60;, &#x60;practice&#x60;.</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistryMatchPage</returns>
        public async System.Threading.Tasks.Task<RegistryMatchPage> ListRegistryMatchesAsync(string kind, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded to the HTTP call.
            ApiResponse<RegistryMatchPage> localVarResponse = await ListRegistryMatchesWithHttpInfoAsync(kind, limit, cursor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List RegistryMatches
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="kind">Match kind. One of &#x60;pesticide&#x60;, &#x60;organism&#x60;, &#x60;practice&#x60;.</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (RegistryMatchPage)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryMatchPage>> ListRegistryMatchesWithHttpInfoAsync(string kind, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'kind' is set
            if (kind == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'kind' when calling RegistryApi->ListRegistryMatches");

            // A missing kind throws status 400 locally, before the request.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // kind is always sent, just as in the synchronous variant. Only limit and cursor are
            // skipped when they are null.
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "kind", kind));
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<RegistryMatchPage>("/v1/registry-matches", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after completion. A null factory or a null result returns
            // the response as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListRegistryMatches", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// List SatelliteChecks
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <returns>SatelliteCheckPage</returns>
        public SatelliteCheckPage ListSatelliteChecks(string code, string cursor = default, int? limit = default)
        {
            // Note the parameter order here: cursor comes before limit, unlike the registry
            // listings, so positional callers must follow this signature.
            ApiResponse<SatelliteCheckPage> localVarResponse = ListSatelliteChecksWithHttpInfo(code, cursor, limit);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List SatelliteChecks
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <returns>ApiResponse of SatelliteCheckPage</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<SatelliteCheckPage> ListSatelliteChecksWithHttpInfo(string code, string cursor = default, int? limit = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ListSatelliteChecks");

            // Only a null code is rejected. An empty string is placed into the path.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The code fills the "{code}" placeholder in the satellite-checks route.
            requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
            // A null cursor requests the first page of checks.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A null limit applies the default page size of 20.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is a repeated guarded Authorization step. ContainsKey keeps it from adding
                // a second header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SatelliteCheckPage>("/v1/growing-areas/{code}/satellite-checks", requestOptions, this.Configuration);
            // The factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSatelliteChecks", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// List SatelliteChecks
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SatelliteCheckPage</returns>
        public async System.Threading.Tasks.Task<SatelliteCheckPage> ListSatelliteChecksAsync(string code, string cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded to the HTTP call.
            ApiResponse<SatelliteCheckPage> localVarResponse = await ListSatelliteChecksWithHttpInfoAsync(code, cursor, limit, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List SatelliteChecks
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (SatelliteCheckPage)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<SatelliteCheckPage>> ListSatelliteChecksWithHttpInfoAsync(string code, string cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ListSatelliteChecks");

            // A null code throws before the request.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The code fills the "{code}" placeholder in the route.
            requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
            {
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            }

            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (sessionCookie) required
            // Bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is a repeated guarded Authorization step. ContainsKey keeps it from adding
                // a second header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<SatelliteCheckPage>("/v1/growing-areas/{code}/satellite-checks", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListSatelliteChecks", response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return response;
        }

        /// <summary>
        /// List SprayRecords
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="harvestDate">Inclusive upper bound on sprayed_on (ISO-8601 date). (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <returns>SprayRecordPage</returns>
        public SprayRecordPage ListSprayRecords(string code, DateOnly? harvestDate = default, string cursor = default, int? limit = default)
        {
            // The argument order is code, harvestDate, cursor, limit. Per its description,
            // harvestDate is an inclusive upper bound on sprayed_on, so a spray on the harvest
            // date itself is included. Passing null leaves the dates unbounded.
            ApiResponse<SprayRecordPage> localVarResponse = ListSprayRecordsWithHttpInfo(code, harvestDate, cursor, limit);
            // Only the deserialized page is returned.
            return localVarResponse.Data;
        }
    }
}
