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
    public interface IPublicApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// File a Report
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportSubmission">SHOULD provide when s-maxage=0</param>
        /// <returns>ReportReceipt</returns>
        ReportReceipt FileReport(ReportSubmission reportSubmission);

        /// <summary>
        /// File a Report
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportSubmission">SHOULD provide when s-maxage=0</param>
        /// <returns>ApiResponse of ReportReceipt</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ReportReceipt> FileReportWithHttpInfo(ReportSubmission reportSubmission);

        /// <summary>
        /// Read a did:web Document
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="slug">Operator DID slug</param>
        /// <returns>DidDocument</returns>
        DidDocument GetDidDocument(string slug);

        /// <summary>
        /// Read a did:web Document
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="slug">Operator DID slug</param>
        /// <returns>ApiResponse of DidDocument</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<DidDocument> GetDidDocumentWithHttpInfo(string slug);

        /// <summary>
        /// Get the public fruit
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-<base64url> shared on scan.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="xAgritraceScanKey">Opaque replay key from X-AgriTrace-Scan-Key. Omit on the first visit.</param>
        /// <param name="xAgritraceNoScan">Set to 1 to refresh without burning a scan. (optional)</param>
        /// <returns>PublicFruit</returns>
        PublicFruit GetPublicFruit(string publicId, string lang = null, string xAgritraceScanKey = null, string xAgritraceNoScan = null);

        /// <summary>
        /// Get the public fruit
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-<base64url> shared on scan.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="xAgritraceScanKey">Opaque replay key from X-AgriTrace-Scan-Key. Omit on the first visit.</param>
        /// <param name="xAgritraceNoScan">Set to 1 to refresh without burning a scan. (optional)</param>
        /// <returns>ApiResponse of PublicFruit</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<PublicFruit> GetPublicFruitWithHttpInfo(string publicId, string lang = null, string xAgritraceScanKey = null, string xAgritraceNoScan = null);

        /// <summary>
        /// Download the portable fruit credential
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <returns>string</returns>
        string GetPublicFruitCredential(string publicId);

        /// <summary>
        /// Download the portable fruit credential
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <returns>ApiResponse of string</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetPublicFruitCredentialWithHttpInfo(string publicId);

        /// <summary>
        /// Download fruit audio recording in WAV format
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public fruit identifier.</param>
        /// <param name="sha256">SHA-256 content address of the requested recording.</param>
        /// <param name="ifNoneMatch">MAY be supplied as a plain quoted ETag for cache revalidation. (optional)</param>
        /// <param name="range">MAY request a single byte range, for example bytes&#x3D;0-1023. (optional)</param>
        /// <param name="ifRange">MAY be supplied with Range to guard resumable downloads. (optional)</param>
        /// <returns>string</returns>
        string GetPublicFruitRecording(string publicId, string sha256, string ifNoneMatch = null, string range = null, string ifRange = null);

        /// <summary>
        /// Download fruit audio recording in WAV format
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public fruit identifier.</param>
        /// <param name="sha256">SHA-256 content address of the requested recording.</param>
        /// <param name="ifNoneMatch">MAY be supplied as a plain quoted ETag for cache revalidation. (optional)</param>
        /// <param name="range">MAY request a single byte range, for example bytes&#x3D;0-1023. (optional)</param>
        /// <param name="ifRange">MAY be supplied with Range to guard resumable downloads. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetPublicFruitRecordingWithHttpInfo(string publicId, string sha256, string ifNoneMatch = null, string range = null, string ifRange = null);

        /// <summary>
        /// Get the public lot
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>PublicLot</returns>
        PublicLot GetPublicLot(string publicId, string lang = null);

        /// <summary>
        /// Get the public lot
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>ApiResponse of PublicLot</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<PublicLot> GetPublicLotWithHttpInfo(string publicId, string lang = null);

        /// <summary>
        /// Verify a public lot event against its Bitcoin anchor
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="varEvent">Optional delivered append-event id. Omit to use the latest delivered event. (optional)</param>
        /// <returns>AnchorInclusionProof</returns>
        AnchorInclusionProof GetPublicLotAnchorProof(string publicId, string varEvent = null);

        /// <summary>
        /// Verify a public lot event against its Bitcoin anchor
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="varEvent">Optional delivered append-event id. Omit to use the latest delivered event. (optional)</param>
        /// <returns>ApiResponse of AnchorInclusionProof</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<AnchorInclusionProof> GetPublicLotAnchorProofWithHttpInfo(string publicId, string varEvent = null);

        /// <summary>
        /// Download the portable lot credential
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <returns>string</returns>
        string GetPublicLotCredential(string publicId);

        /// <summary>
        /// Download the portable lot credential
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <returns>ApiResponse of string</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetPublicLotCredentialWithHttpInfo(string publicId);

        /// <summary>
        /// Get the public CWS export customs dossier
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>PublicCustomsDossier</returns>
        PublicCustomsDossier GetPublicLotCustomsDossier(string publicId, string lang = null);

        /// <summary>
        /// Get the public CWS export customs dossier
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>ApiResponse of PublicCustomsDossier</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<PublicCustomsDossier> GetPublicLotCustomsDossierWithHttpInfo(string publicId, string lang = null);

        /// <summary>
        /// Get the printer-ready CWS export customs dossier
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>string</returns>
        string GetPublicLotCustomsDossierPrint(string publicId, string lang = null);

        /// <summary>
        /// Get the printer-ready CWS export customs dossier
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <returns>ApiResponse of string</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetPublicLotCustomsDossierPrintWithHttpInfo(string publicId, string lang = null);

        /// <summary>
        /// Get the public lot as EPCIS 2.0 JSON-LD
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> public lot identifier.</param>
        /// <param name="ifNoneMatch">Supply as a plain quoted ETag for public cache revalidation. (optional)</param>
        /// <returns>PublicEpcisDocument</returns>
        PublicEpcisDocument GetPublicLotEpcis(string publicId, string ifNoneMatch = null);

        /// <summary>
        /// Get the public lot as EPCIS 2.0 JSON-LD
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> public lot identifier.</param>
        /// <param name="ifNoneMatch">Supply as a plain quoted ETag for public cache revalidation. (optional)</param>
        /// <returns>ApiResponse of PublicEpcisDocument</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<PublicEpcisDocument> GetPublicLotEpcisWithHttpInfo(string publicId, string ifNoneMatch = null);

        /// <summary>
        /// Fetch a one-time report challenge
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ReportChallenge</returns>
        ReportChallenge GetReportChallenge();

        /// <summary>
        /// Fetch a one-time report challenge
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ReportChallenge</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ReportChallenge> GetReportChallengeWithHttpInfo();

        /// <summary>
        /// List public integrity anchors
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">Opaque cursor from the previous page&#x27;s next_after. (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>IntegrityAnchorPage</returns>
        IntegrityAnchorPage ListPublicAnchors(string after = null, int? limit = default(int?));

        /// <summary>
        /// List public integrity anchors
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">Opaque cursor from the previous page&#x27;s next_after. (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of IntegrityAnchorPage</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<IntegrityAnchorPage> ListPublicAnchorsWithHttpInfo(string after = null, int? limit = default(int?));

        /// <summary>
        /// List public fruit codes for a lot
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> lot identifier.</param>
        /// <param name="group"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>PublicLotFruitPage</returns>
        PublicLotFruitPage ListPublicLotFruits(string publicId, string group = null, string cursor = null, int? limit = default(int?));

        /// <summary>
        /// List public fruit codes for a lot
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> lot identifier.</param>
        /// <param name="group"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of PublicLotFruitPage</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<PublicLotFruitPage> ListPublicLotFruitsWithHttpInfo(string publicId, string group = null, string cursor = null, int? limit = default(int?));

        /// <summary>
        /// Resolve a printed public code
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <returns>PublicResolution</returns>
        PublicResolution ResolvePublicCode(string code);

        /// <summary>
        /// Resolve a printed public code
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <returns>ApiResponse of PublicResolution</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<PublicResolution> ResolvePublicCodeWithHttpInfo(string code);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPublicApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// File a Report
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportSubmission">SHOULD provide when s-maxage=0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportReceipt</returns>
        System.Threading.Tasks.Task<ReportReceipt> FileReportAsync(ReportSubmission reportSubmission, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// File a Report
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reportSubmission">SHOULD provide when s-maxage=0</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportReceipt)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ReportReceipt>> FileReportWithHttpInfoAsync(ReportSubmission reportSubmission, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a did:web Document
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="slug">Operator DID slug</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DidDocument</returns>
        System.Threading.Tasks.Task<DidDocument> GetDidDocumentAsync(string slug, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Read a did:web Document
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="slug">Operator DID slug</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DidDocument)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<DidDocument>> GetDidDocumentWithHttpInfoAsync(string slug, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the public fruit
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-<base64url> shared on scan.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="xAgritraceScanKey">Opaque replay key from X-AgriTrace-Scan-Key. Omit on the first visit.</param>
        /// <param name="xAgritraceNoScan">Set to 1 to refresh without burning a scan. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicFruit</returns>
        System.Threading.Tasks.Task<PublicFruit> GetPublicFruitAsync(string publicId, string lang = null, string xAgritraceScanKey = null, string xAgritraceNoScan = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the public fruit
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-<base64url> shared on scan.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="xAgritraceScanKey">Opaque replay key from X-AgriTrace-Scan-Key. Omit on the first visit.</param>
        /// <param name="xAgritraceNoScan">Set to 1 to refresh without burning a scan. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicFruit)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicFruit>> GetPublicFruitWithHttpInfoAsync(string publicId, string lang = null, string xAgritraceScanKey = null, string xAgritraceNoScan = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download the portable fruit credential
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetPublicFruitCredentialAsync(string publicId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download the portable fruit credential
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetPublicFruitCredentialWithHttpInfoAsync(string publicId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download fruit audio recording in WAV format
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public fruit identifier.</param>
        /// <param name="sha256">SHA-256 content address of the requested recording.</param>
        /// <param name="ifNoneMatch">MAY be supplied as a plain quoted ETag for cache revalidation. (optional)</param>
        /// <param name="range">MAY request a single byte range, for example bytes&#x3D;0-1023. (optional)</param>
        /// <param name="ifRange">MAY be supplied with Range to guard resumable downloads. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetPublicFruitRecordingAsync(string publicId, string sha256, string ifNoneMatch = null, string range = null, string ifRange = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download fruit audio recording in WAV format
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public fruit identifier.</param>
        /// <param name="sha256">SHA-256 content address of the requested recording.</param>
        /// <param name="ifNoneMatch">MAY be supplied as a plain quoted ETag for cache revalidation. (optional)</param>
        /// <param name="range">MAY request a single byte range, for example bytes&#x3D;0-1023. (optional)</param>
        /// <param name="ifRange">MAY be supplied with Range to guard resumable downloads. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetPublicFruitRecordingWithHttpInfoAsync(string publicId, string sha256, string ifNoneMatch = null, string range = null, string ifRange = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the public lot
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicLot</returns>
        System.Threading.Tasks.Task<PublicLot> GetPublicLotAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the public lot
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicLot)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicLot>> GetPublicLotWithHttpInfoAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Verify a public lot event against its Bitcoin anchor
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="varEvent">Optional delivered append-event id. Omit to use the latest delivered event. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AnchorInclusionProof</returns>
        System.Threading.Tasks.Task<AnchorInclusionProof> GetPublicLotAnchorProofAsync(string publicId, string varEvent = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Verify a public lot event against its Bitcoin anchor
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="varEvent">Optional delivered append-event id. Omit to use the latest delivered event. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AnchorInclusionProof)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<AnchorInclusionProof>> GetPublicLotAnchorProofWithHttpInfoAsync(string publicId, string varEvent = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download the portable lot credential
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetPublicLotCredentialAsync(string publicId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download the portable lot credential
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetPublicLotCredentialWithHttpInfoAsync(string publicId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the public CWS export customs dossier
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicCustomsDossier</returns>
        System.Threading.Tasks.Task<PublicCustomsDossier> GetPublicLotCustomsDossierAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the public CWS export customs dossier
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicCustomsDossier)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicCustomsDossier>> GetPublicLotCustomsDossierWithHttpInfoAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the printer-ready CWS export customs dossier
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetPublicLotCustomsDossierPrintAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the printer-ready CWS export customs dossier
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque public lot identifier.</param>
        /// <param name="lang">Optional response-language preference: en, th, or a supported BCP 47 tag such as th-TH.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetPublicLotCustomsDossierPrintWithHttpInfoAsync(string publicId, string lang = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the public lot as EPCIS 2.0 JSON-LD
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> public lot identifier.</param>
        /// <param name="ifNoneMatch">Supply as a plain quoted ETag for public cache revalidation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicEpcisDocument</returns>
        System.Threading.Tasks.Task<PublicEpcisDocument> GetPublicLotEpcisAsync(string publicId, string ifNoneMatch = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get the public lot as EPCIS 2.0 JSON-LD
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> public lot identifier.</param>
        /// <param name="ifNoneMatch">Supply as a plain quoted ETag for public cache revalidation. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicEpcisDocument)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicEpcisDocument>> GetPublicLotEpcisWithHttpInfoAsync(string publicId, string ifNoneMatch = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Fetch a one-time report challenge
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportChallenge</returns>
        System.Threading.Tasks.Task<ReportChallenge> GetReportChallengeAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Fetch a one-time report challenge
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportChallenge)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ReportChallenge>> GetReportChallengeWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List public integrity anchors
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">Opaque cursor from the previous page&#x27;s next_after. (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IntegrityAnchorPage</returns>
        System.Threading.Tasks.Task<IntegrityAnchorPage> ListPublicAnchorsAsync(string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List public integrity anchors
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="after">Opaque cursor from the previous page&#x27;s next_after. (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IntegrityAnchorPage)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<IntegrityAnchorPage>> ListPublicAnchorsWithHttpInfoAsync(string after = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List public fruit codes for a lot
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> lot identifier.</param>
        /// <param name="group"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicLotFruitPage</returns>
        System.Threading.Tasks.Task<PublicLotFruitPage> ListPublicLotFruitsAsync(string publicId, string group = null, string cursor = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List public fruit codes for a lot
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="publicId">Opaque pub-lot-<base64url> lot identifier.</param>
        /// <param name="group"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicLotFruitPage)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicLotFruitPage>> ListPublicLotFruitsWithHttpInfoAsync(string publicId, string group = null, string cursor = null, int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Resolve a printed public code
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PublicResolution</returns>
        System.Threading.Tasks.Task<PublicResolution> ResolvePublicCodeAsync(string code, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Resolve a printed public code
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PublicResolution)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<PublicResolution>> ResolvePublicCodeWithHttpInfoAsync(string code, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPublicApi : IPublicApiSync, IPublicApiAsync
    {

    }
}
