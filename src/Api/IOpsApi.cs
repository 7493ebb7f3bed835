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
    public interface IOpsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Liveness detail
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AdminHealth</returns>
        ObvaTia.Sdk.Generated.Model.AdminHealth GetAdminHealth();

        /// <summary>
        /// Liveness detail
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AdminHealth</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AdminHealth> GetAdminHealthWithHttpInfo();

        /// <summary>
        /// Liveness probe
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Health</returns>
        ObvaTia.Sdk.Generated.Model.Health GetHealth();

        /// <summary>
        /// Liveness probe
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Health</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Health> GetHealthWithHttpInfo();

        /// <summary>
        /// Prometheus metrics
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        String GetMetrics();

        /// <summary>
        /// Prometheus metrics
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<String> GetMetricsWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOpsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Liveness detail
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdminHealth</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AdminHealth> GetAdminHealthAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Liveness detail
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdminHealth)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AdminHealth>> GetAdminHealthWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Liveness probe
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Health</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.Health> GetHealthAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Liveness probe
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Health)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Health>> GetHealthWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Prometheus metrics
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<String> GetMetricsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Prometheus metrics
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<String>> GetMetricsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOpsApi : IOpsApiSync, IOpsApiAsync
    {

    }
}
