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
    public interface IAttachmentsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Stream a stored attachment. Include cookie &#x60;agt_sid&#x60; (session) or cookie/header bearer device JWT.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <returns>Binary blob for the stored attachment</returns>
        string GetAttachment(string sha256);

        /// <summary>
        /// Stream a stored attachment. Include cookie &#x60;agt_sid&#x60; (session) or cookie/header bearer device JWT.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> GetAttachmentWithHttpInfo(string sha256);

        /// <summary>
        /// Coarse RMS envelope for an uploaded WAV (normalized to 0..1). Empty array if the blob is missing or not recognized as a WAV file.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="n">Output points (clamped) (optional)</param>
        /// <returns>AttachmentPeaks</returns>
        ObvaTia.Sdk.Generated.Model.AttachmentPeaks GetAttachmentPeaks(string sha256, int? n = default(int?));

        /// <summary>
        /// Coarse RMS envelope for an uploaded WAV (normalized to 0..1). Empty array if the blob is missing or not recognized as a WAV file.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="n">Output points (clamped) (optional)</param>
        /// <returns>ApiResponse of AttachmentPeaks</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentPeaks> GetAttachmentPeaksWithHttpInfo(string sha256, int? n = default(int?));

        /// <summary>
        /// Store device upload at content-addressed path.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <returns>AttachmentStored</returns>
        ObvaTia.Sdk.Generated.Model.AttachmentStored UploadAttachment(string sha256, string body);

        /// <summary>
        /// Store device upload at content-addressed path.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <returns>ApiResponse of AttachmentStored</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored> UploadAttachmentWithHttpInfo(string sha256, string body);

        /// <summary>
        /// Store device-scoped blob (same CAS backend).
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <returns>AttachmentStored</returns>
        ObvaTia.Sdk.Generated.Model.AttachmentStored UploadDeviceAttachment(string id, string sha256, string body);

        /// <summary>
        /// Store device-scoped blob (same CAS backend).
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <returns>ApiResponse of AttachmentStored</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored> UploadDeviceAttachmentWithHttpInfo(string id, string sha256, string body);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAttachmentsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Stream a stored attachment. Include cookie &#x60;agt_sid&#x60; (session) or cookie/header bearer device JWT.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetAttachmentAsync(string sha256, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Stream a stored attachment. Include cookie &#x60;agt_sid&#x60; (session) or cookie/header bearer device JWT.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetAttachmentWithHttpInfoAsync(string sha256, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Coarse RMS envelope for an uploaded WAV (normalized to 0..1). Empty array if the blob is missing or not recognized as a WAV file.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="n">Output points (clamped) (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of AttachmentPeaks</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AttachmentPeaks> GetAttachmentPeaksAsync(string sha256, int? n = default(int?), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Coarse RMS envelope for an uploaded WAV (normalized to 0..1). Empty array if the blob is missing or not recognized as a WAV file.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="n">Output points (clamped) (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (AttachmentPeaks)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentPeaks>> GetAttachmentPeaksWithHttpInfoAsync(string sha256, int? n = default(int?), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Store device upload at content-addressed path.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of AttachmentStored</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AttachmentStored> UploadAttachmentAsync(string sha256, string body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Store device upload at content-addressed path.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (AttachmentStored)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored>> UploadAttachmentWithHttpInfoAsync(string sha256, string body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Store device-scoped blob (same CAS backend).
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of AttachmentStored</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AttachmentStored> UploadDeviceAttachmentAsync(string id, string sha256, string body, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Store device-scoped blob (same CAS backend).
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="sha256"></param>
        /// <param name="body">Binary blob (WAV / JPEG / PNG)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (AttachmentStored)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AttachmentStored>> UploadDeviceAttachmentWithHttpInfoAsync(string id, string sha256, string body, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAttachmentsApi : IAttachmentsApiSync, IAttachmentsApiAsync
    {

    }
}
