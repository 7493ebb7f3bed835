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
    public interface IWebhooksApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a webhook subscription Create a managed webhook subscription that receives Estimate lifecycle events delivered by ObvaTia&#39;s outbox. The response includes the endpoint and the one-time signing secret. Store the signing secret immediately; it cannot be retrieved after this operation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookSubscriptionCreate"></param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        ObvaTia.Sdk.Generated.Model.WebhookSecret CreateWebhook(ObvaTia.Sdk.Generated.Model.WebhookSubscriptionCreate webhookSubscriptionCreate);

        /// <summary>
        /// Create a webhook subscription Create a managed webhook subscription that receives Estimate lifecycle events delivered by ObvaTia&#39;s outbox. The response includes the endpoint and the one-time signing secret. Store the signing secret immediately; it cannot be retrieved after this operation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookSubscriptionCreate"></param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> CreateWebhookWithHttpInfo(ObvaTia.Sdk.Generated.Model.WebhookSubscriptionCreate webhookSubscriptionCreate);

        /// <summary>
        /// Get a webhook subscription Fetch a webhook subscription. The signing secret is never returned here.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        ObvaTia.Sdk.Generated.Model.WebhookSubscription GetWebhook(string id);

        /// <summary>
        /// Get a webhook subscription Fetch a webhook subscription. The signing secret is never returned here.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> GetWebhookWithHttpInfo(string id);

        /// <summary>
        /// List webhook deliveries Fetch recent webhook delivery records for a managed webhook subscription. Use &#x60;status&#x3D;pending,failed,dlq&#x60; to view operational work that still needs to be delivered, replayed, or investigated.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="status">Comma-separated webhook delivery statuses to include. Defaults to &#x60;pending,failed,dlq&#x60;. (optional)</param>
        /// <param name="limit">Maximum records returned per page. (optional)</param>
        /// <param name="cursor">Opaque pagination cursor returned in &#x60;meta.next_cursor&#x60;. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage</returns>
        ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage ListWebhookDeliveries(string id, string status = default, int? limit = default, string cursor = default);

        /// <summary>
        /// List webhook deliveries Fetch recent webhook delivery records for a managed webhook subscription. Use &#x60;status&#x3D;pending,failed,dlq&#x60; to view operational work that still needs to be delivered, replayed, or investigated.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="status">Comma-separated webhook delivery statuses to include. Defaults to &#x60;pending,failed,dlq&#x60;. (optional)</param>
        /// <param name="limit">Maximum records returned per page. (optional)</param>
        /// <param name="cursor">Opaque pagination cursor returned in &#x60;meta.next_cursor&#x60;. (optional)</param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage> ListWebhookDeliveriesWithHttpInfo(string id, string status = default, int? limit = default, string cursor = default);

        /// <summary>
        /// List webhook subscriptions List non-revoked webhook subscriptions for the authenticated workspace or API key account.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList</returns>
        ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList ListWebhooks();

        /// <summary>
        /// List webhook subscriptions List non-revoked webhook subscriptions for the authenticated workspace or API key account.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList> ListWebhooksWithHttpInfo();

        /// <summary>
        /// Redeliver a webhook delivery Create a new delivery attempt for an existing webhook delivery record without sending another business event. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="delivery"></param>
        /// <param name="idempotencyKey">Optional dashboard retry nonce. Reusing the same value safely suppresses duplicate retries. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookDelivery</returns>
        ObvaTia.Sdk.Generated.Model.WebhookDelivery RedeliverWebhook(string id, string delivery, string idempotencyKey = default);

        /// <summary>
        /// Redeliver a webhook delivery Create a new delivery attempt for an existing webhook delivery record without sending another business event. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="delivery"></param>
        /// <param name="idempotencyKey">Optional dashboard retry nonce. Reusing the same value safely suppresses duplicate retries. (optional)</param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookDelivery</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDelivery> RedeliverWebhookWithHttpInfo(string id, string delivery, string idempotencyKey = default);

        /// <summary>
        /// Rotate a webhook signing secret Generate a replacement signing secret while keeping the old signature valid for a configurable grace window. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        ObvaTia.Sdk.Generated.Model.WebhookSecret RotateWebhookSecret(string id);

        /// <summary>
        /// Rotate a webhook signing secret Generate a replacement signing secret while keeping the old signature valid for a configurable grace window. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret> RotateWebhookSecretWithHttpInfo(string id);

        /// <summary>
        /// Update a webhook subscription Update a webhook endpoint URL, event list, description, or active state.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookSubscriptionUpdate"></param>
        /// <returns>ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        ObvaTia.Sdk.Generated.Model.WebhookSubscription UpdateWebhook(string id, ObvaTia.Sdk.Generated.Model.WebhookSubscriptionUpdate webhookSubscriptionUpdate);

        /// <summary>
        /// Update a webhook subscription Update a webhook endpoint URL, event list, description, or active state.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookSubscriptionUpdate"></param>
        /// <returns>ApiResponse of ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription> UpdateWebhookWithHttpInfo(string id, ObvaTia.Sdk.Generated.Model.WebhookSubscriptionUpdate webhookSubscriptionUpdate);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWebhooksApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a webhook subscription Create a managed webhook subscription that receives Estimate lifecycle events delivered by ObvaTia&#39;s outbox. The response includes the endpoint and the one-time signing secret. Store the signing secret immediately; it cannot be retrieved after this operation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookSubscriptionCreate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSecret> CreateWebhookAsync(ObvaTia.Sdk.Generated.Model.WebhookSubscriptionCreate webhookSubscriptionCreate, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a webhook subscription Create a managed webhook subscription that receives Estimate lifecycle events delivered by ObvaTia&#39;s outbox. The response includes the endpoint and the one-time signing secret. Store the signing secret immediately; it cannot be retrieved after this operation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="webhookSubscriptionCreate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSecret)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret>> CreateWebhookWithHttpInfoAsync(ObvaTia.Sdk.Generated.Model.WebhookSubscriptionCreate webhookSubscriptionCreate, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a webhook subscription Fetch a webhook subscription. The signing secret is never returned here.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSubscription> GetWebhookAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get a webhook subscription Fetch a webhook subscription. The signing secret is never returned here.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSubscription)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription>> GetWebhookWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage> ListWebhookDeliveriesAsync(string id, string status = default, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDeliveryPage>> ListWebhookDeliveriesWithHttpInfoAsync(string id, string status = default, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List webhook subscriptions List non-revoked webhook subscriptions for the authenticated workspace or API key account.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList> ListWebhooksAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List webhook subscriptions List non-revoked webhook subscriptions for the authenticated workspace or API key account.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscriptionList>> ListWebhooksWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Redeliver a webhook delivery Create a new delivery attempt for an existing webhook delivery record without sending another business event. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="delivery"></param>
        /// <param name="idempotencyKey">Optional dashboard retry nonce. Reusing the same value safely suppresses duplicate retries. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookDelivery</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookDelivery> RedeliverWebhookAsync(string id, string delivery, string idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Redeliver a webhook delivery Create a new delivery attempt for an existing webhook delivery record without sending another business event. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="delivery"></param>
        /// <param name="idempotencyKey">Optional dashboard retry nonce. Reusing the same value safely suppresses duplicate retries. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookDelivery)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookDelivery>> RedeliverWebhookWithHttpInfoAsync(string id, string delivery, string idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Rotate a webhook signing secret Generate a replacement signing secret while keeping the old signature valid for a configurable grace window. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSecret</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSecret> RotateWebhookSecretAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Rotate a webhook signing secret Generate a replacement signing secret while keeping the old signature valid for a configurable grace window. This is available to admins of the webhook subscription&#39;s workspace.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSecret)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSecret>> RotateWebhookSecretWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a webhook subscription Update a webhook endpoint URL, event list, description, or active state.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookSubscriptionUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Model.WebhookSubscription</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.WebhookSubscription> UpdateWebhookAsync(string id, ObvaTia.Sdk.Generated.Model.WebhookSubscriptionUpdate webhookSubscriptionUpdate, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a webhook subscription Update a webhook endpoint URL, event list, description, or active state.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="webhookSubscriptionUpdate"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ObvaTia.Sdk.Generated.Model.WebhookSubscription)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.WebhookSubscription>> UpdateWebhookWithHttpInfoAsync(string id, ObvaTia.Sdk.Generated.Model.WebhookSubscriptionUpdate webhookSubscriptionUpdate, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWebhooksApi : IWebhooksApiSync, IWebhooksApiAsync
    {

    }
}
