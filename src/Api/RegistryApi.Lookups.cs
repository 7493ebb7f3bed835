using System;
using System.Net;
using System.Net.Mime;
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
        /// Look up a facility by code Returns public metadata for a single facility, including its growing areas.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility Code</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Facility)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<Facility>> GetFacilityWithHttpInfoAsync(string code, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->GetFacility");

            // A fresh options object per call keeps headers, cookies and parameters from leaking
            // between requests made on the same RegistryApi instance.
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

            requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
            // The session cookie is attached only when the configured key is non-empty, so a
            // client set up with just a bearer token sends no empty cookie. The name must match
            // the server's session cookie exactly, including its "__Host-" prefix.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // The ContainsKey guard leaves any Authorization value already in the options
            // untouched and keeps the header to a single entry. The block below uses the same
            // guard, so together they still add the bearer header at most once.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This adds nothing here, because the guarded block above has already set
                // Authorization whenever a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Facility>("/v1/facilities/{code}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the request has finished and sees the full response. Returning
            // null accepts the response, and any non-null exception is thrown to the caller in
            // place of the result.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell endpoints apart, so
                // it must stay in step with the operation this method calls.
                Exception exception = ExceptionFactory("GetFacility", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get grower by id 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Grower</returns>
        public Grower GetGrower(string id)
        {
            // This returns only the deserialized body. Status code and headers stay on the
            // ApiResponse, so callers that need them should use the WithHttpInfo form.
            ApiResponse<Grower> localVarResponse = GetGrowerWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get grower by id 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Grower</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<Grower> GetGrowerWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->GetGrower");

            // A new options object per call; the synchronous and asynchronous paths build the same
            // request, so a change here must be mirrored in the async twin.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // A GET carries no body, so the list is empty; no Content-Type header is added when
            // the selection yields null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header is taken from this list. JSON is the only representation this
            // endpoint is asked for.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is added as text and fills the {id} slot in the route. Only null is rejected
            // above, so an empty id still reaches the server.
            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The cookie is skipped when the key is empty, so a token-only configuration sends
            // just the bearer header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // The guard keeps Authorization to one entry and never overwrites a value already
            // placed in the options.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                // This is reached only if no Authorization is set yet, which the guarded block
                // above has already handled when a token exists.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Grower>("/v1/growers/{id}", requestOptions, this.Configuration);
            // The factory decides what counts as failure. A null return hands the response back
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGrower", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get grower by id 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Grower</returns>
        public async System.Threading.Tasks.Task<Grower> GetGrowerAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Callers that block on this task therefore do not deadlock on a single-threaded
            // context.
            ObvaTia.Sdk.Generated.Client.ApiResponse<Grower> localVarResponse = await GetGrowerWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get grower by id 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Grower)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<Grower>> GetGrowerWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->GetGrower");

            // The per-call options mirror GetGrowerWithHttpInfo; both forms must build the same
            // request.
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

            // Only null is rejected before sending; an empty id is passed into the route as is.
            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Grower>("/v1/growers/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception from the hook replaces the response, and the cancellation token no
            // longer applies at this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGrower", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Look up a growing area by code 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <returns>GrowingArea</returns>
        public GrowingArea GetGrowingArea(string code)
        {
            // This returns the body only, discarding status and headers.
            ApiResponse<GrowingArea> localVarResponse = GetGrowingAreaWithHttpInfo(code);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Look up a growing area by code 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <returns>ApiResponse of GrowingArea</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingArea> GetGrowingAreaWithHttpInfo(string code)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->GetGrowingArea");

            // A fresh options object per call keeps state from leaking between calls.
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

            // The code fills the {code} slot of the route after conversion to text.
            requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
            // The session cookie is sent only when a non-empty key is configured under this exact
            // name.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // The guard keeps Authorization single-valued and leaves an existing value alone.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GrowingArea>("/v1/growing-areas/{code}", requestOptions, this.Configuration);
            // A null result from the factory means the response is accepted and returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGrowingArea", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Look up a growing area by code 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GrowingArea</returns>
        public async System.Threading.Tasks.Task<GrowingArea> GetGrowingAreaAsync(string code, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps continuations off the caller's context, as in the other
            // async methods.
            ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingArea> localVarResponse = await GetGrowingAreaWithHttpInfoAsync(code, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Look up a growing area by code 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GrowingArea)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingArea>> GetGrowingAreaWithHttpInfoAsync(string code, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->GetGrowingArea");

            // These options mirror the synchronous GetGrowingAreaWithHttpInfo.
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

            // Only null was rejected above; an empty code is still sent.
            requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GrowingArea>("/v1/growing-areas/{code}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs after the request completes; a non-null exception is thrown in place
            // of the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGrowingArea", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get growing-area destruction volume for a season 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="season"></param>
        /// <returns>GrowingAreaVolume</returns>
        public GrowingAreaVolume GetGrowingAreaVolume(string code, string season)
        {
            // Both code and season are required, and a null in either throws before any request is
            // made.
            ApiResponse<GrowingAreaVolume> localVarResponse = GetGrowingAreaVolumeWithHttpInfo(code, season);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get growing-area destruction volume for a season 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="season"></param>
        /// <returns>ApiResponse of GrowingAreaVolume</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingAreaVolume> GetGrowingAreaVolumeWithHttpInfo(string code, string season)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->GetGrowingAreaVolume");
            // verify the required parameter 'season' is set
            if (season == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'season' when calling RegistryApi->GetGrowingAreaVolume");

            // Both arguments are checked for null before any options are built, so a missing
            // season never reaches the network.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            // The GET has no body, so no content types are offered.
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
            // Only JSON is requested for the volume.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The code goes into the path while the season goes into the query string, so the same
            // code with different seasons hits one route.
            requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
            // The season is sent as a query parameter named "season". The empty collection format
            // means a single value, added as-is after conversion to text.
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "season", season));
            // The cookie is sent only when a non-empty key is configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // The guard keeps Authorization to one value and leaves a preset value untouched.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<GrowingAreaVolume>("/v1/growing-areas/{code}/volume", requestOptions, this.Configuration);
            // The factory sees the full response, including status, before the body is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGrowingAreaVolume", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get growing-area destruction volume for a season 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="season"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GrowingAreaVolume</returns>
        public async System.Threading.Tasks.Task<GrowingAreaVolume> GetGrowingAreaVolumeAsync(string code, string season, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used as in the other async wrappers; only the body is
            // returned.
            ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingAreaVolume> localVarResponse = await GetGrowingAreaVolumeWithHttpInfoAsync(code, season, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get growing-area destruction volume for a season 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="season"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GrowingAreaVolume)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingAreaVolume>> GetGrowingAreaVolumeWithHttpInfoAsync(string code, string season, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'code' is set
            if (code == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->GetGrowingAreaVolume");
            // verify the required parameter 'season' is set
            if (season == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'season' when calling RegistryApi->GetGrowingAreaVolume");

            // These options must match the synchronous volume request, path and query alike.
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

            requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
            // The season is sent as a query parameter, exactly as in the synchronous form.
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "season", season));
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GrowingAreaVolume>("/v1/growing-areas/{code}/volume", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook may convert the response into a thrown exception; a null result returns it
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGrowingAreaVolume", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get registry list by id 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>RegistryListDetail</returns>
        public RegistryListDetail GetRegistryList(string id)
        {
            // This returns only the registry list body.
            ApiResponse<RegistryListDetail> localVarResponse = GetRegistryListWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get registry list by id 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of RegistryListDetail</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListDetail> GetRegistryListWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->GetRegistryList");

            // A fresh options object per call keeps state from leaking between calls.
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
            // Only JSON is requested for the list detail.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only null is rejected; an empty id is placed in the route as given.
            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The session cookie is attached only when the key is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // The bearer header is added only when a token is set and no Authorization is already
            // present, so a preset value wins.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RegistryListDetail>("/v1/registry-lists/{id}", requestOptions, this.Configuration);
            // The operation name must match this call so a shared factory can tell it apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRegistryList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get registry list by id 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistryListDetail</returns>
        public async System.Threading.Tasks.Task<RegistryListDetail> GetRegistryListAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps blocking callers from deadlocking on a captured context.
            ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListDetail> localVarResponse = await GetRegistryListWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get registry list by id 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegistryListDetail)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListDetail>> GetRegistryListWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->GetRegistryList");

            // These options mirror GetRegistryListWithHttpInfo.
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

            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // As in the synchronous form, a token adds a single bearer header unless one is
            // already set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RegistryListDetail>("/v1/registry-lists/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the hook returns the response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRegistryList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Download normalized substance-level file for a registry list 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>string</returns>
        public string GetRegistryListFile(string id)
        {
            // The file comes back as a string body, not as a stream.
            ApiResponse<string> localVarResponse = GetRegistryListFileWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download normalized substance-level file for a registry list 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of string</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetRegistryListFileWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->GetRegistryListFile");

            // A fresh options object is built per call.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // text/csv is listed before JSON, which signals the server which representation this
            // normalized file is wanted in. JSON remains accepted as a fallback.
            string[] _accepts = new string[] {
                    "text/csv",
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} slot of the file route.
            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The cookie is sent only when a non-empty key is configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // The guard keeps Authorization to one value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/v1/registry-lists/{id}/file", requestOptions, this.Configuration);
            // The factory runs before the text is handed back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRegistryListFile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download normalized substance-level file for a registry list 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetRegistryListFileAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only the string body is returned; use the WithHttpInfo form to see the content type
            // actually served.
            ObvaTia.Sdk.Generated.Client.ApiResponse<string> localVarResponse = await GetRegistryListFileWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Download normalized substance-level file for a registry list 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetRegistryListFileWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->GetRegistryListFile");

            // These options mirror the synchronous file request.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The accepted types and their order must match the synchronous form so both return
            // the same representation.
            string[] _accepts = new string[] {
                    "text/csv",
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<string>("/v1/registry-lists/{id}/file", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the hook lets the file response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRegistryListFile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Download the original substance-level file as supplied by the growing area. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>string</returns>
        public string GetRegistryListSource(string id)
        {
            // The original file is returned as a string even though it may be a binary format such
            // as PDF or Excel.
            ApiResponse<string> localVarResponse = GetRegistryListSourceWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download the original substance-level file as supplied by the growing area. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of string</returns>
        public ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetRegistryListSourceWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->GetRegistryListSource");

            // A fresh options object is built per call.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The original upload may be in any of these formats, so all are accepted. The list
            // order sets the preference sent in the Accept header.
            string[] _accepts = new string[] {
                    "application/pdf",
                    "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
                    "application/vnd.ms-excel",
                    "text/csv",
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} slot of the source route.
            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The session cookie is attached only when the key is non-empty.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            // The bearer header is added only when a token is set and no Authorization is already
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/v1/registry-lists/{id}/source", requestOptions, this.Configuration);
            // The operation name passed to the factory must match this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetRegistryListSource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download the original substance-level file as supplied by the growing area. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetRegistryListSourceAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used here as in the other wrappers.
            ObvaTia.Sdk.Generated.Client.ApiResponse<string> localVarResponse = await GetRegistryListSourceWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Download the original substance-level file as supplied by the growing area. 
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetRegistryListSourceWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->GetRegistryListSource");

            // These options mirror the synchronous source request.
            ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This list must stay identical to the synchronous form so both request the same
            // representations.
            string[] _accepts = new string[] {
                    "application/pdf",
                    "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
                    "application/vnd.ms-excel",
                    "text/csv",
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
                requestOptions.Cookies.Add(new System.Net.Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<string>("/v1/registry-lists/{id}/source", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the hook returns the source response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRegistryListSource", response);
                if (exception != null) throw exception;
            }

            return response;
        }

    }

}
