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
    public interface IIntegrityApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the current GrowingVolume; order state, split state, publishing, bulk Merkle root, public-integrity URL.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="growingArea"></param>
        /// <param name="season"></param>
        /// <returns>Volume</returns>
        Volume GetVolume(string growingArea, string season);

        /// <summary>
        /// Get the current GrowingVolume; order state, split state, publishing, bulk Merkle root, public-integrity URL.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="growingArea"></param>
        /// <param name="season"></param>
        /// <returns>ApiResponse of Volume</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<Volume> GetVolumeWithHttpInfo(string growingArea, string season);

        /// <summary>
        /// List factual Alert rows; operator-gated by Alert scope grant stubs.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="all">Canonical SCITT-style pagination opt-in option=list-or-page</param>
        /// <returns>List&lt;Alert&gt;</returns>
        List<Alert> ListAlerts(string all = null);

        /// <summary>
        /// List factual Alert rows; operator-gated by Alert scope grant stubs.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="all">Canonical SCITT-style pagination opt-in option=list-or-page</param>
        /// <returns>ApiResponse of List&lt;Alert&gt;</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<List<Alert>> ListAlertsWithHttpInfo(string all = null);

        /// <summary>
        /// List Quarantined MintEnvelopes, if any. Response omits a separate total cardinality field.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;QuarantinedEnvelope&gt;</returns>
        List<QuarantinedEnvelope> ListQuarantine();

        /// <summary>
        /// List Quarantined MintEnvelopes, if any. Response omits a separate total cardinality field.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;QuarantinedEnvelope&gt;</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<List<QuarantinedEnvelope>> ListQuarantineWithHttpInfo();

        /// <summary>
        /// Human approves or rejects the Quarantine row, isomorphic with a shadow END Metadata Work review decision. Returns the quarantine row once decided plus the END Metadata Work. Requires Idempotency-Key; reviewer is resolved server-side from the authenticated Human session, Not from the request body.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reviewRequest"></param>
        /// <param name="idempotencyKey">Mandatory mutation idempotency key cache; MUST NOT substitute for input_sha256 domain ReplayKey equality semantics; cache row No longer than 24h. </param>
        /// <returns>ReviewResult</returns>
        ReviewResult ReviewEnvelope(string id, ReviewRequest reviewRequest, string idempotencyKey = null);

        /// <summary>
        /// Human approves or rejects the Quarantine row, isomorphic with a shadow END Metadata Work review decision. Returns the quarantine row once decided plus the END Metadata Work. Requires Idempotency-Key; reviewer is resolved server-side from the authenticated Human session, Not from the request body.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reviewRequest"></param>
        /// <param name="idempotencyKey">Mandatory mutation idempotency key cache; MUST NOT substitute for input_sha256 domain ReplayKey equality semantics; cache row No longer than 24h. </param>
        /// <returns>ApiResponse of ReviewResult</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ReviewResult> ReviewEnvelopeWithHttpInfo(string id, ReviewRequest reviewRequest, string idempotencyKey = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIntegrityApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get the current GrowingVolume; order state, split state, publishing, bulk Merkle root, public-integrity URL.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="growingArea"></param>
        /// <param name="season"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Volume</returns>
        System.Threading.Tasks.Task<Volume> GetVolumeAsync(string growingArea, string season, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the current GrowingVolume; order state, split state, publishing, bulk Merkle root, public-integrity URL.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="growingArea"></param>
        /// <param name="season"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Volume)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<Volume>> GetVolumeWithHttpInfoAsync(string growingArea, string season, CancellationToken cancellationToken = default);

        /// <summary>
        /// List factual Alert rows; operator-gated by Alert scope grant stubs.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="all">Canonical SCITT-style pagination opt-in option=list-or-page</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Alert&gt;</returns>
        System.Threading.Tasks.Task<List<Alert>> ListAlertsAsync(string all = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List factual Alert rows; operator-gated by Alert scope grant stubs.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="all">Canonical SCITT-style pagination opt-in option=list-or-page</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Alert&gt;)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<List<Alert>>> ListAlertsWithHttpInfoAsync(string all = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Quarantined MintEnvelopes, if any. Response omits a separate total cardinality field.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;QuarantinedEnvelope&gt;</returns>
        System.Threading.Tasks.Task<List<QuarantinedEnvelope>> ListQuarantineAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// List Quarantined MintEnvelopes, if any. Response omits a separate total cardinality field.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;QuarantinedEnvelope&gt;)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<List<QuarantinedEnvelope>>> ListQuarantineWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Human approves or rejects the Quarantine row, isomorphic with a shadow END Metadata Work review decision. Returns the quarantine row once decided plus the END Metadata Work. Requires Idempotency-Key; reviewer is resolved server-side from the authenticated Human session, Not from the request body.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reviewRequest"></param>
        /// <param name="idempotencyKey">Mandatory mutation idempotency key cache; MUST NOT substitute for input_sha256 domain ReplayKey equality semantics; cache row No longer than 24h. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReviewResult</returns>
        System.Threading.Tasks.Task<ReviewResult> ReviewEnvelopeAsync(string id, ReviewRequest reviewRequest, string idempotencyKey = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Human approves or rejects the Quarantine row, isomorphic with a shadow END Metadata Work review decision. Returns the quarantine row once decided plus the END Metadata Work. Requires Idempotency-Key; reviewer is resolved server-side from the authenticated Human session, Not from the request body.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="reviewRequest"></param>
        /// <param name="idempotencyKey">Mandatory mutation idempotency key cache; MUST NOT substitute for input_sha256 domain ReplayKey equality semantics; cache row No longer than 24h. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReviewResult)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ReviewResult>> ReviewEnvelopeWithHttpInfoAsync(string id, ReviewRequest reviewRequest, string idempotencyKey = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIntegrityApi : IIntegrityApiSync, IIntegrityApiAsync
    {

    }
}
