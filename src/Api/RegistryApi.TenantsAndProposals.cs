using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mime;
using ObvaTia.Sdk.Generated.Client;
using ObvaTia.Sdk.Generated.Model;

namespace ObvaTia.Sdk.Generated.Api;

/// <summary>
/// Represents a collection of functions to interact with the API endpoints
/// </summary>
public partial class RegistryApi : IDisposable, IRegistryApi, IRegistryApiSync, IApiAccessor, IRegistryApiAsync
{
    /// <summary>
    /// List spray records of a growing area
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="code"></param>
    /// <param name="harvestDate"> (optional)</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <returns>ApiResponse of SprayRecordPage</returns>
    public ObvaTia.Sdk.Generated.Client.ApiResponse<SprayRecordPage> ListSprayRecordsWithHttpInfo(string code, DateOnly? harvestDate = default, string? cursor = default, int? limit = default)
    // verify the required parameter 'code' is set
    {
        // The null check runs before any request is built and throws a local ApiException with
        // status 400, so nothing reaches the server. An empty string passes this check and is sent
        // as an empty path segment.
        if (code == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ListSprayRecords");

        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        // A GET here carries no body, so the list of content types is empty. The Content-Type
        // header below is added only when a type is actually selected.
        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        // Only JSON is accepted, because the response is deserialised into SprayRecordPage.
        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The key "code" must match the "{code}" placeholder in the request path below. If either
        // one is renamed alone, the placeholder is never substituted.
        requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
        // Optional filters are omitted entirely when null, which lets the server apply its
        // defaults. Only null is skipped, so a limit of 0 or an empty cursor string is still sent
        // as a query value.
        if (harvestDate != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "harvest_date", harvestDate));
        if (cursor != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (limit != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // The session cookie is attached whenever a prefixed key is configured under this
            // exact name, independent of any bearer token. A caller with both configured sends
            // both credentials on the same request.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }
        // authentication (AdminBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // Bearer is added only when no Authorization header is already present, so the header
            // holds at most one value. Because both bearer schemes read the same AccessToken,
            // whichever block runs first decides the header.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // authentication (FederationBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // Both checks read the same AccessToken and guard on the same header key. After the
            // block above has run, this block never adds anything, and reordering the two changes
            // nothing on the wire.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<SprayRecordPage>("/v1/growing-areas/{code}/sprays", requestOptions, this.Configuration);
        // When no ExceptionFactory is set, non-success responses are returned to the caller as
        // they are. Callers then have to inspect the status code themselves.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("ListSprayRecords", localVarResponse);
            // A non-null exception from the factory replaces the normal return. The operation name
            // passed in lets the factory tell apart the endpoints that share it.
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// List spray records of a growing area
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="code"></param>
    /// <param name="harvestDate"> (optional)</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of SprayRecordPage</returns>
    public async System.Threading.Tasks.Task<SprayRecordPage> ListSprayRecordsAsync(string code, DateOnly? harvestDate = default, string? cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) avoids resuming on the caller's synchronisation context. This
        // keeps blocking waits on the returned task from deadlocking in UI or legacy ASP.NET
        // contexts.
        var localVarResponse = await ListSprayRecordsWithHttpInfoAsync(code, harvestDate, cursor, limit, cancellationToken).ConfigureAwait(false);

        // Only the deserialised body is returned. Status code and headers are dropped, so callers
        // who need them should use the WithHttpInfo variant.
        return localVarResponse.Data;
    }

    /// <summary>
    /// List spray records of a growing area
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="code"></param>
    /// <param name="harvestDate"> (optional)</param>
    /// <param name="cursor"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (SprayRecordPage)</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<SprayRecordPage>> ListSprayRecordsWithHttpInfoAsync(string code, DateOnly? harvestDate = default, string? cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'code' is set
        if (code == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->ListSprayRecords");

        // This builds the same request as the blocking variant. Any change to parameters, headers
        // or authentication has to be mirrored in both.
        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The path key must stay identical to the "{code}" placeholder in the GetAsync path.
        requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
        // Null optionals are left out of the query string. Zero and empty values are still sent.
        if (harvestDate != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "harvest_date", harvestDate));
        if (cursor != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (limit != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }
        // authentication (AdminBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // The ContainsKey guard keeps a single Authorization header even when several bearer
            // schemes are declared.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }
        // authentication (FederationBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // This repeats the check above with the same token, so it adds nothing once the
            // previous block has set the header.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<SprayRecordPage>("/v1/growing-areas/{code}/sprays", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Without a factory, error responses come back as ordinary return values instead of
        // throwing.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("ListSprayRecords", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// List tenant administrators Administrators of an operator tenant. Returns 404 (not 403) when the caller&#39;s tenant does not own the target — existence is not disclosed across tenants. Platform tenants have no administrators; the list is empty.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>TenantAdminList</returns>
    public ObvaTia.Sdk.Generated.Model.TenantAdminList ListTenantAdmins(string id)
    {
        // This is a thin wrapper that discards the response metadata. Errors surface only through
        // the WithHttpInfo call.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantAdminList> localVarResponse = ListTenantAdminsWithHttpInfo(id);
        return localVarResponse.Data;
    }

    /// <summary>
    /// List tenant administrators Administrators of an operator tenant. Returns 404 (not 403) when the caller&#39;s tenant does not own the target — existence is not disclosed across tenants. Platform tenants have no administrators; the list is empty.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <returns>ApiResponse of TenantAdminList</returns>
    public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantAdminList> ListTenantAdminsWithHttpInfo(string id)
    // verify the required parameter 'id' is set
    {
        // A null id fails locally with status 400 before any request is sent. An empty id is not
        // rejected here.
        if (id == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->ListTenantAdmins");

        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The key "id" has to match the "{id}" placeholder in "/v1/tenants/{id}/admins".
        requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // This endpoint attaches only the session cookie. A configured AccessToken is never
            // sent here, so bearer-only callers reach it unauthenticated.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TenantAdminList>("/v1/tenants/{id}/admins", requestOptions, this.Configuration);
        // Per the summary, a tenant the caller does not own yields 404 rather than 403. Whether
        // that throws depends on the ExceptionFactory. A platform tenant returns an empty list
        // rather than an error.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("ListTenantAdmins", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// List tenant administrators Administrators of an operator tenant. Returns 404 (not 403) when the caller&#39;s tenant does not own the target — existence is not disclosed across tenants. Platform tenants have no administrators; the list is empty.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TenantAdminList</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.TenantAdminList> ListTenantAdminsAsync(string id, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) keeps the continuation off the caller's context.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantAdminList> localVarResponse = await ListTenantAdminsWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// List tenant administrators Administrators of an operator tenant. Returns 404 (not 403) when the caller&#39;s tenant does not own the target — existence is not disclosed across tenants. Platform tenants have no administrators; the list is empty.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TenantAdminList)</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantAdminList>> ListTenantAdminsWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->ListTenantAdmins");

        // This must build the same request as ListTenantAdminsWithHttpInfo. Keep the two in step.
        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // Only the cookie scheme applies here, matching the blocking variant.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TenantAdminList>("/v1/tenants/{id}/admins", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // With no factory set, a 404 for another tenant's id is returned rather than thrown.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("ListTenantAdmins", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// List operator tenants (paginated) Paginated list of operator tenants for the admin console. Platform tenants are excluded from this registry by definition.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <returns>TenantPage</returns>
    public ObvaTia.Sdk.Generated.Model.TenantPage ListTenants(string? cursor = default, int? limit = default)
    {
        // Only the page body is returned. Use the WithHttpInfo variant when the status code
        // matters.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantPage> localVarResponse = ListTenantsWithHttpInfo(cursor, limit);
        return localVarResponse.Data;
    }

    /// <summary>
    /// List operator tenants (paginated) Paginated list of operator tenants for the admin console. Platform tenants are excluded from this registry by definition.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <returns>ApiResponse of TenantPage</returns>
    public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantPage> ListTenantsWithHttpInfo(string? cursor = default, int? limit = default)
    {
        // There are no required parameters, so no null checks precede building the request.
        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The cursor and limit are sent only when non-null. Omitting the cursor requests the first
        // page.
        if (cursor != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (limit != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // The session cookie and the admin bearer token may both be attached to the same
            // request.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }
        // authentication (AdminBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // This is the only bearer scheme on this endpoint. It is added only if no
            // Authorization header already exists.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Get<TenantPage>("/v1/tenants", requestOptions, this.Configuration);
        // Without an ExceptionFactory, failed calls return normally with their status code.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("ListTenants", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// List operator tenants (paginated) Paginated list of operator tenants for the admin console. Platform tenants are excluded from this registry by definition.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of TenantPage</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.TenantPage> ListTenantsAsync(string? cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // The response metadata is dropped here, so pagination must come from the page body.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantPage> localVarResponse = await ListTenantsWithHttpInfoAsync(cursor, limit, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// List operator tenants (paginated) Paginated list of operator tenants for the admin console. Platform tenants are excluded from this registry by definition.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="cursor"> (optional)</param>
    /// <param name="limit"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (TenantPage)</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantPage>> ListTenantsWithHttpInfoAsync(string? cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // This mirrors ListTenantsWithHttpInfo. Changes must be made in both.
        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Null optionals are omitted. A limit of 0 is still sent.
        if (cursor != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
        if (limit != null)
            requestOptions.QueryParameters.Add(ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // The cookie is added before the bearer check, so both may be sent.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }
        // authentication (AdminBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // A guarded add, so at most one Authorization value is set.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.GetAsync<TenantPage>("/v1/tenants", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Errors throw only when the factory returns an exception.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("ListTenants", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Propose a new aggregation point
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="facilityProposalCreate"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <returns>Facility</returns>
    public ObvaTia.Sdk.Generated.Model.Facility ProposeFacility(FacilityProposalCreate facilityProposalCreate, string? idempotencyKey = default)
    {
        // A wrapper that returns only the created Facility.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> localVarResponse = ProposeFacilityWithHttpInfo(facilityProposalCreate, idempotencyKey);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Propose a new aggregation point
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="facilityProposalCreate"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <returns>ApiResponse of Facility</returns>
    public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> ProposeFacilityWithHttpInfo(FacilityProposalCreate facilityProposalCreate, string? idempotencyKey = default)
    // verify the required parameter 'facilityProposalCreate' is set
    {
        // A null body is rejected locally with status 400, before serialisation or sending.
        if (facilityProposalCreate == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'facilityProposalCreate' when calling RegistryApi->ProposeFacility");

        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        // This POST sends a JSON body, so application/json is offered as the content type.
        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The Idempotency-Key header is added only when non-null. An empty string is still sent as
        // a header value. Reusing the same key for a retry is what lets the server recognise a
        // repeat.
        if (idempotencyKey != null)
            requestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
        // The model object is assigned directly as the request body. Serialisation is left to the
        // client.
        requestOptions.Data = facilityProposalCreate;

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // Only the session cookie authenticates proposals. A configured AccessToken is not
            // sent on this endpoint.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }

        // make the HTTP request
        var localVarResponse = this.Client.Post<Facility>("/v1/facility-proposals", requestOptions, this.Configuration);
        // Without a factory, a failed proposal returns normally, and its Data should not be relied
        // on.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("ProposeFacility", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Propose a new aggregation point
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="facilityProposalCreate"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of Facility</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.Facility> ProposeFacilityAsync(FacilityProposalCreate facilityProposalCreate, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) avoids capturing the caller's context.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> localVarResponse = await ProposeFacilityWithHttpInfoAsync(facilityProposalCreate, idempotencyKey, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Propose a new aggregation point
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="facilityProposalCreate"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (Facility)</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility>> ProposeFacilityWithHttpInfoAsync(FacilityProposalCreate facilityProposalCreate, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'facilityProposalCreate' is set
        if (facilityProposalCreate == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'facilityProposalCreate' when calling RegistryApi->ProposeFacility");

        // This builds the same request as ProposeFacilityWithHttpInfo. Keep the headers and
        // authentication in step.
        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The idempotency header is added only when the key is non-null.
        if (idempotencyKey != null)
            requestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
        requestOptions.Data = facilityProposalCreate;

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // Cookie-only authentication, matching the blocking variant.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<Facility>("/v1/facility-proposals", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Errors throw only through the ExceptionFactory.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("ProposeFacility", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Reject a facility proposal
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="code"></param>
    /// <param name="facilityProposalRejection"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <returns>FacilityProposalRejected</returns>
    public ObvaTia.Sdk.Generated.Model.FacilityProposalRejected RejectFacilityProposal(string code, FacilityProposalRejection facilityProposalRejection, string? idempotencyKey = default)
    {
        // A wrapper that returns only the rejection result.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.FacilityProposalRejected> localVarResponse = RejectFacilityProposalWithHttpInfo(code, facilityProposalRejection, idempotencyKey);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Reject a facility proposal
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="code"></param>
    /// <param name="facilityProposalRejection"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <returns>ApiResponse of FacilityProposalRejected</returns>
    public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.FacilityProposalRejected> RejectFacilityProposalWithHttpInfo(string code, FacilityProposalRejection facilityProposalRejection, string? idempotencyKey = default)
    // verify the required parameter 'code' is set
    {
        // Both required arguments are checked in order, code first. Each failure throws a local
        // 400 before any request is built.
        if (code == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->RejectFacilityProposal");
        // verify the required parameter 'facilityProposalRejection' is set
        if (facilityProposalRejection == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'facilityProposalRejection' when calling RegistryApi->RejectFacilityProposal");

        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The path key "code" must match "{code}" in the reject path.
        requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
        // The Idempotency-Key header is sent only when provided, so retries without a key are not
        // deduplicated by this client.
        if (idempotencyKey != null)
            requestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
        requestOptions.Data = facilityProposalRejection;

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // Cookie and admin bearer may both be sent. The server decides which one applies.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }
        // authentication (AdminBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // A guarded add keeps a single Authorization header.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Post<FacilityProposalRejected>("/v1/facility-proposals/{code}/reject", requestOptions, this.Configuration);
        // Without a factory, a rejected or failed call is returned rather than thrown.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("RejectFacilityProposal", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Reject a facility proposal
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="code"></param>
    /// <param name="facilityProposalRejection"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of FacilityProposalRejected</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.FacilityProposalRejected> RejectFacilityProposalAsync(string code, FacilityProposalRejection facilityProposalRejection, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // ConfigureAwait(false) keeps the continuation off the caller's context.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.FacilityProposalRejected> localVarResponse = await RejectFacilityProposalWithHttpInfoAsync(code, facilityProposalRejection, idempotencyKey, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Reject a facility proposal
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="code"></param>
    /// <param name="facilityProposalRejection"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (FacilityProposalRejected)</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.FacilityProposalRejected>> RejectFacilityProposalWithHttpInfoAsync(string code, FacilityProposalRejection facilityProposalRejection, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'code' is set
        if (code == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'code' when calling RegistryApi->RejectFacilityProposal");
        // verify the required parameter 'facilityProposalRejection' is set
        if (facilityProposalRejection == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'facilityProposalRejection' when calling RegistryApi->RejectFacilityProposal");

        // This mirrors RejectFacilityProposalWithHttpInfo. Change both together.
        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // Must match the "{code}" placeholder in the PostAsync path.
        requestOptions.PathParameters.Add("code", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(code)); // path parameter
        if (idempotencyKey != null)
            requestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
        requestOptions.Data = facilityProposalRejection;

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // The cookie is attached first, and the bearer block then adds the header only if it
            // is absent.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }
        // authentication (AdminBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<FacilityProposalRejected>("/v1/facility-proposals/{code}/reject", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        // Errors throw only when the factory produces an exception.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("RejectFacilityProposal", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
    /// <summary>
    /// Retire a registry list Closes the list to new approvals (status&#x3D;retired). Retained for traceability; not a physical delete.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="registryListRetire"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <returns>RegistryList</returns>
    public ObvaTia.Sdk.Generated.Model.RegistryList RetireRegistryList(string id, RegistryListRetire registryListRetire, string? idempotencyKey = default)
    {
        // Retiring sets status=retired rather than deleting, so the returned RegistryList is still
        // readable afterwards.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.RegistryList> localVarResponse = RetireRegistryListWithHttpInfo(id, registryListRetire, idempotencyKey);
        return localVarResponse.Data;
    }

    /// <summary>
    /// Retire a registry list Closes the list to new approvals (status&#x3D;retired). Retained for traceability; not a physical delete.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="registryListRetire"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <returns>ApiResponse of RegistryList</returns>
    public ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.RegistryList> RetireRegistryListWithHttpInfo(string id, RegistryListRetire registryListRetire, string? idempotencyKey = default)
    // verify the required parameter 'id' is set
    {
        // A null id or null body fails locally with status 400 before anything is sent.
        if (id == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->RetireRegistryList");
        // verify the required parameter 'registryListRetire' is set
        if (registryListRetire == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'registryListRetire' when calling RegistryApi->RetireRegistryList");

        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        // The key "id" must match "{id}" in the retire path.
        requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
        // The idempotency header is included only when a key is given.
        if (idempotencyKey != null)
            requestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
        requestOptions.Data = registryListRetire;

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            // Cookie and admin bearer may both accompany the request.
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }
        // authentication (AdminBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            // A guarded add, so only one Authorization header is ever set.
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = this.Client.Post<RegistryList>("/v1/registry-lists/{id}/retire", requestOptions, this.Configuration);
        // Without a factory, a failed retire is returned with its status code instead of throwing.
        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("RetireRegistryList", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }

    /// <summary>
    /// Retire a registry list Closes the list to new approvals (status&#x3D;retired). Retained for traceability; not a physical delete.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="registryListRetire"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RegistryList</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.RegistryList> RetireRegistryListAsync(string id, RegistryListRetire registryListRetire, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // This awaits the async WithHttpInfo variant and returns only the body.
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.RegistryList> localVarResponse = await RetireRegistryListWithHttpInfoAsync(id, registryListRetire, idempotencyKey, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Retire a registry list Closes the list to new approvals (status&#x3D;retired). Retained for traceability; not a physical delete.
    /// </summary>
    /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="id"></param>
    /// <param name="registryListRetire"></param>
    /// <param name="idempotencyKey"> (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RegistryList)</returns>
    public async System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.RegistryList>> RetireRegistryListWithHttpInfoAsync(string id, RegistryListRetire registryListRetire, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default)
    {
        // verify the required parameter 'id' is set
        if (id == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'id' when calling RegistryApi->RetireRegistryList");
        // verify the required parameter 'registryListRetire' is set
        if (registryListRetire == null)
            throw new ObvaTia.Sdk.Generated.Client.ApiException(400, "Missing required parameter 'registryListRetire' when calling RegistryApi->RetireRegistryList");

        ObvaTia.Sdk.Generated.Client.RequestOptions requestOptions = new ObvaTia.Sdk.Generated.Client.RequestOptions();

        string[] _contentTypes = new string[] {
            "application/json"
        };

        // to determine the Content-Type header
        string? localVarContentType = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (localVarContentType != null)
            requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

        string[] _accepts = new string[] {
            "application/json"
        };

        // to determine the Accept header
        string? localVarAccept = ObvaTia.Sdk.Generated.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (localVarAccept != null)
            requestOptions.HeaderParameters.Add("Accept", localVarAccept);

        requestOptions.PathParameters.Add("id", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(id)); // path parameter
        if (idempotencyKey != null)
            requestOptions.HeaderParameters.Add("Idempotency-Key", ObvaTia.Sdk.Generated.Client.ClientUtils.ParameterToString(idempotencyKey)); // header parameter
        requestOptions.Data = registryListRetire;

        // authentication (SessionCookie) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")))
        {
            requestOptions.Cookies.Add(new Cookie("__Host-agt_sid", this.Configuration.GetApiKeyWithPrefix("__Host-agt_sid")));
        }
        // authentication (AdminBearer) required
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken) && !requestOptions.HeaderParameters.ContainsKey("Authorization"))
        {
            requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

        // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PostAsync<RegistryList>("/v1/registry-lists/{id}/retire", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

        if (ExceptionFactory != null)
        {
            Exception? exception = ExceptionFactory("RetireRegistryList", localVarResponse);
            if (exception != null) throw exception;
        }

        return localVarResponse;
    }
}
