using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ObvaTia.Sdk.Generated.Client;
using ObvaTia.Sdk.Generated.Model;

namespace ObvaTia.Sdk.Generated.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuditApiSync : IApiAccessor
    {
        #region Synchronous Operations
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
        string GetAuditCsv(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string));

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
        ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetAuditCsvWithHttpInfo(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string));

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
        ObvaTia.Sdk.Generated.Model.AuditPage ListAudit(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), int? limit = default(int?));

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
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AuditPage> ListAuditWithHttpInfo(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), int? limit = default(int?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuditApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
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
        System.Threading.Tasks.Task<string> GetAuditCsvAsync(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetAuditCsvWithHttpInfoAsync(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AuditPage> ListAuditAsync(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AuditPage>> ListAuditWithHttpInfoAsync(string entity = default(string), string actor = default(string), string entityId = default(string), string actionPrefix = default(string), string since = default(string), string until = default(string), string cursor = default(string), int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAuditApi : IAuditApiSync, IAuditApiAsync
    {

    }
}
