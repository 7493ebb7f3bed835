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
    public interface IRegistryApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Approves a registered facility.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique facility identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>Facility</returns>
        ObvaTia.Sdk.Generated.Model.Facility ApproveFacility(string code, string idempotencyKey = null);

        /// <summary>
        /// Approves a registered facility.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique facility identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of Facility</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> ApproveFacilityWithHttpInfo(string code, string idempotencyKey = null);

        /// <summary>
        /// Approves a facility-onboarding proposal.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The facility-onboarding proposal code</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="facilityProposalApproval">Optional approval parameters. (optional)</param>
        /// <returns>Facility</returns>
        ObvaTia.Sdk.Generated.Model.Facility ApproveFacilityProposal(string code, string idempotencyKey = null, ObvaTia.Sdk.Generated.Model.FacilityProposalApproval facilityProposalApproval = null);

        /// <summary>
        /// Approves a facility-onboarding proposal.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The facility-onboarding proposal code</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="facilityProposalApproval">Optional approval parameters. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of Facility</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> ApproveFacilityProposalWithHttpInfo(string code, string idempotencyKey = null, ObvaTia.Sdk.Generated.Model.FacilityProposalApproval facilityProposalApproval = null);

        /// <summary>
        /// Approves a growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique growing area identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>GrowingArea</returns>
        ObvaTia.Sdk.Generated.Model.GrowingArea ApproveGrowingArea(string code, string idempotencyKey = null);

        /// <summary>
        /// Approves a growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique growing area identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of GrowingArea</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.GrowingArea> ApproveGrowingAreaWithHttpInfo(string code, string idempotencyKey = null);

        /// <summary>
        /// Cancels an in-progress company offboarding.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>CompanyOffboarding</returns>
        ObvaTia.Sdk.Generated.Model.CompanyOffboarding CancelCompanyOffboarding(string id, string idempotencyKey = null);

        /// <summary>
        /// Cancels an in-progress company offboarding.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of CompanyOffboarding</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.CompanyOffboarding> CancelCompanyOffboardingWithHttpInfo(string id, string idempotencyKey = null);

        /// <summary>
        /// Creates a fresh admin invitation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <returns>AccountLinkCreated</returns>
        ObvaTia.Sdk.Generated.Model.AccountLinkCreated CreateAdminInvitation(string id, ObvaTia.Sdk.Generated.Model.AdminInvitationCreate adminInvitationCreate);

        /// <summary>
        /// Creates a fresh admin invitation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of AccountLinkCreated</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AccountLinkCreated> CreateAdminInvitationWithHttpInfo(string id, ObvaTia.Sdk.Generated.Model.AdminInvitationCreate adminInvitationCreate);

        /// <summary>
        /// Issues a recovery link for an admin user.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="userId">User identifier</param>
        /// <returns>AccountLinkCreated</returns>
        ObvaTia.Sdk.Generated.Model.AccountLinkCreated CreateAdminRecoveryLink(string id, string userId, ObvaTia.Sdk.Generated.Model.RecoveryLinkCreate recoveryLinkCreate);

        /// <summary>
        /// Issues a recovery link for an admin user.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="userId">User identifier</param>
        /// <returns>ObvaTia.Sdk.Generated.Client.ApiResponse of AccountLinkCreated</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AccountLinkCreated> CreateAdminRecoveryLinkWithHttpInfo(string id, string userId, ObvaTia.Sdk.Generated.Model.RecoveryLinkCreate recoveryLinkCreate);

        /// <summary>
        /// Get grower by id
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Grower</returns>
        Grower GetGrower(string id);

        /// <summary>
        /// Get grower by id
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Grower</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<Grower> GetGrowerWithHttpInfo(string id);

        /// <summary>
        /// Look up a growing area by code
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <returns>GrowingArea</returns>
        GrowingArea GetGrowingArea(string code);

        /// <summary>
        /// Look up a growing area by code
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <returns>ApiResponse of GrowingArea</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingArea> GetGrowingAreaWithHttpInfo(string code);

        /// <summary>
        /// Get growing-area destruction volume for a season
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="season"></param>
        /// <returns>GrowingAreaVolume</returns>
        GrowingAreaVolume GetGrowingAreaVolume(string code, string season);

        /// <summary>
        /// Get growing-area destruction volume for a season
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="season"></param>
        /// <returns>ApiResponse of GrowingAreaVolume</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingAreaVolume> GetGrowingAreaVolumeWithHttpInfo(string code, string season);

        /// <summary>
        /// Get registry list by id
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>RegistryListDetail</returns>
        RegistryListDetail GetRegistryList(string id);

        /// <summary>
        /// Get registry list by id
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of RegistryListDetail</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListDetail> GetRegistryListWithHttpInfo(string id);

        /// <summary>
        /// Download normalized substance-level file for a registry list
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>string</returns>
        string GetRegistryListFile(string id);

        /// <summary>
        /// Download normalized substance-level file for a registry list
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of string</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetRegistryListFileWithHttpInfo(string id);

        /// <summary>
        /// Download the original substance-level file as supplied by the growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>string</returns>
        string GetRegistryListSource(string id);

        /// <summary>
        /// Download the original substance-level file as supplied by the growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of string</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<string> GetRegistryListSourceWithHttpInfo(string id);

        /// <summary>
        /// List IssuerKeys
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility code (26-char uppercase Crockford base32)</param>
        /// <returns>IssuerKeyList</returns>
        IssuerKeyList ListIssuerKeys(string code);

        /// <summary>
        /// List IssuerKeys
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility code (26-char uppercase Crockford base32)</param>
        /// <returns>ApiResponse of IssuerKeyList</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<IssuerKeyList> ListIssuerKeysWithHttpInfo(string code);

        /// <summary>
        /// List RegistryListEntries
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RegistryList ID</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>RegistryListEntryPage</returns>
        RegistryListEntryPage ListRegistryListEntries(string id, int? limit = default, string cursor = default);

        /// <summary>
        /// List RegistryListEntries
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RegistryList ID</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>ApiResponse of RegistryListEntryPage</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListEntryPage> ListRegistryListEntriesWithHttpInfo(string id, int? limit = default, string cursor = default);

        /// <summary>
        /// List RegistryLists
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>RegistryListPage</returns>
        RegistryListPage ListRegistryLists(int? limit = default, string cursor = default);

        /// <summary>
        /// List RegistryLists
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>ApiResponse of RegistryListPage</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListPage> ListRegistryListsWithHttpInfo(int? limit = default, string cursor = default);

        /// <summary>
        /// List RegistryMatches
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="kind">Match kind. One of &#x60;pesticide&#x60;, &#x60;organism&#x60;, &#x60;practice&#x60;.</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>RegistryMatchPage</returns>
        RegistryMatchPage ListRegistryMatches(string kind, int? limit = default, string cursor = default);

        /// <summary>
        /// List RegistryMatches
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="kind">Match kind. One of &#x60;pesticide&#x60;, &#x60;organism&#x60;, &#x60;practice&#x60;.</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <returns>ApiResponse of RegistryMatchPage</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryMatchPage> ListRegistryMatchesWithHttpInfo(string kind, int? limit = default, string cursor = default);

        /// <summary>
        /// List SatelliteChecks
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <returns>SatelliteCheckPage</returns>
        SatelliteCheckPage ListSatelliteChecks(string code, string cursor = default, int? limit = default);

        /// <summary>
        /// List SatelliteChecks
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <returns>ApiResponse of SatelliteCheckPage</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<SatelliteCheckPage> ListSatelliteChecksWithHttpInfo(string code, string cursor = default, int? limit = default);

        /// <summary>
        /// List SprayRecords
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="harvestDate">Inclusive upper bound on sprayed_on (ISO-8601 date). (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <returns>SprayRecordPage</returns>
        SprayRecordPage ListSprayRecords(string code, DateOnly? harvestDate = default, string cursor = default, int? limit = default);

        /// <summary>
        /// List spray records of a growing area
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="harvestDate"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of SprayRecordPage</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<SprayRecordPage> ListSprayRecordsWithHttpInfo(string code, DateOnly? harvestDate = default, string? cursor = default, int? limit = default);

        /// <summary>
        /// List tenant administrators Administrators of an operator tenant. Returns 404 (not 403) when the caller&#39;s tenant does not own the target — existence is not disclosed across tenants. Platform tenants have no administrators; the list is empty.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>TenantAdminList</returns>
        ObvaTia.Sdk.Generated.Model.TenantAdminList ListTenantAdmins(string id);

        /// <summary>
        /// List tenant administrators Administrators of an operator tenant. Returns 404 (not 403) when the caller&#39;s tenant does not own the target — existence is not disclosed across tenants. Platform tenants have no administrators; the list is empty.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of TenantAdminList</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantAdminList> ListTenantAdminsWithHttpInfo(string id);

        /// <summary>
        /// List operator tenants (paginated) Paginated list of operator tenants for the admin console. Platform tenants are excluded from this registry by definition.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>TenantPage</returns>
        ObvaTia.Sdk.Generated.Model.TenantPage ListTenants(string? cursor = default, int? limit = default);

        /// <summary>
        /// List operator tenants (paginated) Paginated list of operator tenants for the admin console. Platform tenants are excluded from this registry by definition.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of TenantPage</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantPage> ListTenantsWithHttpInfo(string? cursor = default, int? limit = default);

        /// <summary>
        /// Propose a new aggregation point
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="facilityProposalCreate"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <returns>Facility</returns>
        ObvaTia.Sdk.Generated.Model.Facility ProposeFacility(FacilityProposalCreate facilityProposalCreate, string? idempotencyKey = default);

        /// <summary>
        /// Propose a new aggregation point
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="facilityProposalCreate"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <returns>ApiResponse of Facility</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility> ProposeFacilityWithHttpInfo(FacilityProposalCreate facilityProposalCreate, string? idempotencyKey = default);

        /// <summary>
        /// Reject a facility proposal
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="facilityProposalRejection"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <returns>FacilityProposalRejected</returns>
        ObvaTia.Sdk.Generated.Model.FacilityProposalRejected RejectFacilityProposal(string code, FacilityProposalRejection facilityProposalRejection, string? idempotencyKey = default);

        /// <summary>
        /// Reject a facility proposal
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="facilityProposalRejection"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <returns>ApiResponse of FacilityProposalRejected</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.FacilityProposalRejected> RejectFacilityProposalWithHttpInfo(string code, FacilityProposalRejection facilityProposalRejection, string? idempotencyKey = default);

        /// <summary>
        /// Retire a registry list Closes the list to new approvals (status&#x3D;retired). Retained for traceability; not a physical delete.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="registryListRetire"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <returns>RegistryList</returns>
        ObvaTia.Sdk.Generated.Model.RegistryList RetireRegistryList(string id, RegistryListRetire registryListRetire, string? idempotencyKey = default);

        /// <summary>
        /// Retire a registry list Closes the list to new approvals (status&#x3D;retired). Retained for traceability; not a physical delete.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="registryListRetire"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <returns>ApiResponse of RegistryList</returns>
        ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.RegistryList> RetireRegistryListWithHttpInfo(string id, RegistryListRetire registryListRetire, string? idempotencyKey = default);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRegistryApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Approves a registered facility.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique facility identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Facility</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.Facility> ApproveFacilityAsync(string code, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Approves a registered facility.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique facility identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Facility)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility>> ApproveFacilityWithHttpInfoAsync(string code, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Approves a facility-onboarding proposal.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The facility-onboarding proposal code</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="facilityProposalApproval">Optional approval parameters. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Facility</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.Facility> ApproveFacilityProposalAsync(string code, string idempotencyKey = null, ObvaTia.Sdk.Generated.Model.FacilityProposalApproval facilityProposalApproval = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Approves a facility-onboarding proposal.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The facility-onboarding proposal code</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="facilityProposalApproval">Optional approval parameters. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Facility)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility>> ApproveFacilityProposalWithHttpInfoAsync(string code, string idempotencyKey = null, ObvaTia.Sdk.Generated.Model.FacilityProposalApproval facilityProposalApproval = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Approves a growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique growing area identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GrowingArea</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.GrowingArea> ApproveGrowingAreaAsync(string code, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Approves a growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">The unique growing area identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GrowingArea)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.GrowingArea>> ApproveGrowingAreaWithHttpInfoAsync(string code, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancels an in-progress company offboarding.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompanyOffboarding</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.CompanyOffboarding> CancelCompanyOffboardingAsync(string id, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Cancels an in-progress company offboarding.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="idempotencyKey">Optional client-supplied idempotency key. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompanyOffboarding)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.CompanyOffboarding>> CancelCompanyOffboardingWithHttpInfoAsync(string id, string idempotencyKey = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a fresh admin invitation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AccountLinkCreated</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.AccountLinkCreated> CreateAdminInvitationAsync(string id, ObvaTia.Sdk.Generated.Model.AdminInvitationCreate adminInvitationCreate, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a fresh admin invitation.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Company identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AccountLinkCreated)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.AccountLinkCreated>> CreateAdminInvitationWithHttpInfoAsync(string id, ObvaTia.Sdk.Generated.Model.AdminInvitationCreate adminInvitationCreate, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Look up a facility by code Returns public metadata for a single facility, including its growing areas.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility Code</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Facility)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<Facility>> GetFacilityWithHttpInfoAsync(string code, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get grower by id
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Grower</returns>
        System.Threading.Tasks.Task<Grower> GetGrowerAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get grower by id
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Grower)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<Grower>> GetGrowerWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Look up a growing area by code
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GrowingArea</returns>
        System.Threading.Tasks.Task<GrowingArea> GetGrowingAreaAsync(string code, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Look up a growing area by code
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GrowingArea)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingArea>> GetGrowingAreaWithHttpInfoAsync(string code, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get growing-area destruction volume for a season
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="season"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GrowingAreaVolume</returns>
        System.Threading.Tasks.Task<GrowingAreaVolume> GetGrowingAreaVolumeAsync(string code, string season, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get growing-area destruction volume for a season
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="season"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GrowingAreaVolume)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingAreaVolume>> GetGrowingAreaVolumeWithHttpInfoAsync(string code, string season, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get registry list by id
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistryListDetail</returns>
        System.Threading.Tasks.Task<RegistryListDetail> GetRegistryListAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get registry list by id
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegistryListDetail)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListDetail>> GetRegistryListWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download normalized substance-level file for a registry list
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetRegistryListFileAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download normalized substance-level file for a registry list
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetRegistryListFileWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download the original substance-level file as supplied by the growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> GetRegistryListSourceAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Download the original substance-level file as supplied by the growing area.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<string>> GetRegistryListSourceWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List GrowingAreas
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (GrowingAreaPage)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<GrowingAreaPage>> ListGrowingAreasWithHttpInfoAsync(string cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List IssuerKeys
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility code (26-char uppercase Crockford base32)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssuerKeyList</returns>
        System.Threading.Tasks.Task<IssuerKeyList> ListIssuerKeysAsync(string code, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List IssuerKeys
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">Facility code (26-char uppercase Crockford base32)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (IssuerKeyList)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<IssuerKeyList>> ListIssuerKeysWithHttpInfoAsync(string code, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List RegistryListEntries
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RegistryList ID</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistryListEntryPage</returns>
        System.Threading.Tasks.Task<RegistryListEntryPage> ListRegistryListEntriesAsync(string id, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List RegistryListEntries
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">RegistryList ID</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (RegistryListEntryPage)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListEntryPage>> ListRegistryListEntriesWithHttpInfoAsync(string id, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List RegistryLists
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistryListPage</returns>
        System.Threading.Tasks.Task<RegistryListPage> ListRegistryListsAsync(int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List RegistryLists
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (RegistryListPage)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryListPage>> ListRegistryListsWithHttpInfoAsync(int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List RegistryMatches
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="kind">Match kind. One of &#x60;pesticide&#x60;, &#x60;organism&#x60;, &#x60;practice&#x60;.</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistryMatchPage</returns>
        System.Threading.Tasks.Task<RegistryMatchPage> ListRegistryMatchesAsync(string kind, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List RegistryMatches
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="kind">Match kind. One of &#x60;pesticide&#x60;, &#x60;organism&#x60;, &#x60;practice&#x60;.</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (RegistryMatchPage)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<RegistryMatchPage>> ListRegistryMatchesWithHttpInfoAsync(string kind, int? limit = default, string cursor = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List SatelliteChecks
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SatelliteCheckPage</returns>
        System.Threading.Tasks.Task<SatelliteCheckPage> ListSatelliteChecksAsync(string code, string cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List SatelliteChecks
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code">GrowingArea code</param>
        /// <param name="cursor">Opaque continuation token from a previous response. (optional)</param>
        /// <param name="limit">Page size, between 1 and 100. Defaults to 20. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ObvaTia.Sdk.Generated.Client.ApiResponse (SatelliteCheckPage)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<SatelliteCheckPage>> ListSatelliteChecksWithHttpInfoAsync(string code, string cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<SprayRecordPage> ListSprayRecordsAsync(string code, DateOnly? harvestDate = default, string? cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default);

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
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<SprayRecordPage>> ListSprayRecordsWithHttpInfoAsync(string code, DateOnly? harvestDate = default, string? cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List tenant administrators Administrators of an operator tenant. Returns 404 (not 403) when the caller&#39;s tenant does not own the target — existence is not disclosed across tenants. Platform tenants have no administrators; the list is empty.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TenantAdminList</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.TenantAdminList> ListTenantAdminsAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List tenant administrators Administrators of an operator tenant. Returns 404 (not 403) when the caller&#39;s tenant does not own the target — existence is not disclosed across tenants. Platform tenants have no administrators; the list is empty.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TenantAdminList)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantAdminList>> ListTenantAdminsWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List operator tenants (paginated) Paginated list of operator tenants for the admin console. Platform tenants are excluded from this registry by definition.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TenantPage</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.TenantPage> ListTenantsAsync(string? cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List operator tenants (paginated) Paginated list of operator tenants for the admin console. Platform tenants are excluded from this registry by definition.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TenantPage)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.TenantPage>> ListTenantsWithHttpInfoAsync(string? cursor = default, int? limit = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Propose a new aggregation point
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="facilityProposalCreate"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Facility</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.Facility> ProposeFacilityAsync(FacilityProposalCreate facilityProposalCreate, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Propose a new aggregation point
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="facilityProposalCreate"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Facility)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.Facility>> ProposeFacilityWithHttpInfoAsync(FacilityProposalCreate facilityProposalCreate, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reject a facility proposal
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="facilityProposalRejection"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FacilityProposalRejected</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.FacilityProposalRejected> RejectFacilityProposalAsync(string code, FacilityProposalRejection facilityProposalRejection, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reject a facility proposal
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="code"></param>
        /// <param name="facilityProposalRejection"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FacilityProposalRejected)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.FacilityProposalRejected>> RejectFacilityProposalWithHttpInfoAsync(string code, FacilityProposalRejection facilityProposalRejection, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retire a registry list Closes the list to new approvals (status&#x3D;retired). Retained for traceability; not a physical delete.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="registryListRetire"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RegistryList</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Model.RegistryList> RetireRegistryListAsync(string id, RegistryListRetire registryListRetire, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retire a registry list Closes the list to new approvals (status&#x3D;retired). Retained for traceability; not a physical delete.
        /// </summary>
        /// <exception cref="ObvaTia.Sdk.Generated.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="registryListRetire"></param>
        /// <param name="idempotencyKey"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegistryList)</returns>
        System.Threading.Tasks.Task<ObvaTia.Sdk.Generated.Client.ApiResponse<ObvaTia.Sdk.Generated.Model.RegistryList>> RetireRegistryListWithHttpInfoAsync(string id, RegistryListRetire registryListRetire, string? idempotencyKey = default, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRegistryApi : IRegistryApiSync, IRegistryApiAsync
    {

    }
}
