	using System.Collections.Concurrent;


	public partial class AlbModelCustomsDocs
	{
		/// <summary>
		/// Builds a fresh map from format version to model class for MPOMarkExport on every call,
		/// so callers that hold the result own it. Every listed version from 5.20 to 5.26 resolves
		/// to the same class. Any version not listed, such as 5.19 or 5.27, has no entry. A lookup
		/// on this map then finds nothing; no nearest version is chosen.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheMPOMarkExport()
		{
			// Keys are System.Version, which compares Major, Minor, Build and Revision. new
			// Version(5, 20, 0) leaves Revision at -1. A lookup with new Version(5, 20) (Build -1)
			// or new Version(5, 20, 0, 0) (Revision 0) therefore misses this entry. Keys built
			// elsewhere need exactly three parts to match.
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			// TryAdd returns false and keeps the first value if a version is repeated. A duplicate
			// line here leaves the earlier mapping in place and raises no error.
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOMarkExport.MPOMarkExportType_187));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOMarkExport.MPOMarkExportType_187));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOMarkExport.MPOMarkExportType_187));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOMarkExport.MPOMarkExportType_187));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOMarkExport.MPOMarkExportType_187));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOMarkExport.MPOMarkExportType_187));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOMarkExport.MPOMarkExportType_187));
			// The map is filled before it is returned, so no other thread sees it half built.
			// Later writes by a caller still go through the concurrent dictionary.
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the single MPOReestrExport model class. It
		/// follows the same three-part key rule as the other maps, so a version outside that range
		/// has no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheMPOReestrExport()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrExport.MPOReestrExportType_86));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrExport.MPOReestrExportType_86));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrExport.MPOReestrExportType_86));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrExport.MPOReestrExportType_86));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrExport.MPOReestrExportType_86));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrExport.MPOReestrExportType_86));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrExport.MPOReestrExportType_86));
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the single MPOReestrRecall model class. A
		/// version outside that range has no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheMPOReestrRecall()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrRecall.MPOReestrRecallType_126));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrRecall.MPOReestrRecallType_126));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrRecall.MPOReestrRecallType_126));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrRecall.MPOReestrRecallType_126));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrRecall.MPOReestrRecallType_126));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrRecall.MPOReestrRecallType_126));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.MPOReestrRecall.MPOReestrRecallType_126));
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the single NotifLeftSample model class. A
		/// version outside that range has no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheNotifLeftSample()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.NotifLeftSample.NotifLeftSampleType_207));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.NotifLeftSample.NotifLeftSampleType_207));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.NotifLeftSample.NotifLeftSampleType_207));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.NotifLeftSample.NotifLeftSampleType_207));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.NotifLeftSample.NotifLeftSampleType_207));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.NotifLeftSample.NotifLeftSampleType_207));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.NotifLeftSample.NotifLeftSampleType_207));
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the OfferGuaranteeContract class, which sits
		/// under the commercial and finance document namespace rather than the customs one.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheOfferGuaranteeContract()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract.OfferGuaranteeContractType_236));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract.OfferGuaranteeContractType_236));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract.OfferGuaranteeContractType_236));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract.OfferGuaranteeContractType_236));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract.OfferGuaranteeContractType_236));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract.OfferGuaranteeContractType_236));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.OfferGuaranteeContract.OfferGuaranteeContractType_236));
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the PaymentNaturalGasInfo class, which sits in
		/// the commercial and finance namespace. A version outside that range has no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCachePaymentNaturalGasInfo()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo.PaymentNaturalGasInfoType_70));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo.PaymentNaturalGasInfoType_70));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo.PaymentNaturalGasInfoType_70));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo.PaymentNaturalGasInfoType_70));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo.PaymentNaturalGasInfoType_70));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo.PaymentNaturalGasInfoType_70));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PaymentNaturalGasInfo.PaymentNaturalGasInfoType_70));
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the PercentageNotice class, which sits in the
		/// commercial and finance namespace. A version outside that range has no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCachePercentageNotice()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice.PercentageNoticeType_31));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice.PercentageNoticeType_31));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice.PercentageNoticeType_31));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice.PercentageNoticeType_31));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice.PercentageNoticeType_31));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice.PercentageNoticeType_31));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.PercentageNotice.PercentageNoticeType_31));
			return v;
		}

#if ALBMODEL_ALL_DOCS // класс документа пока не собирается (см. AlbModel.csproj)
		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the single ReqMPOChange model class. A version
		/// outside that range has no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheReqMPOChange()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ReqMPOChange.ReqMPOChangeType_34));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ReqMPOChange.ReqMPOChangeType_34));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ReqMPOChange.ReqMPOChangeType_34));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ReqMPOChange.ReqMPOChangeType_34));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ReqMPOChange.ReqMPOChangeType_34));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ReqMPOChange.ReqMPOChangeType_34));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ReqMPOChange.ReqMPOChangeType_34));
			return v;
		}
#endif

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the RequestDocumentsToBank class, which sits
		/// in the commercial and finance namespace.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheRequestDocumentsToBank()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank.RequestDocumentsToBankType_115));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank.RequestDocumentsToBankType_115));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank.RequestDocumentsToBankType_115));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank.RequestDocumentsToBankType_115));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank.RequestDocumentsToBankType_115));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank.RequestDocumentsToBankType_115));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RequestDocumentsToBank.RequestDocumentsToBankType_115));
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the ResolutionAdministrativeOffense class,
		/// which sits in the customs audit namespace.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheResolutionAdministrativeOffense()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense.ResolutionAdministrativeOffenseType_210));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense.ResolutionAdministrativeOffenseType_210));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense.ResolutionAdministrativeOffenseType_210));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense.ResolutionAdministrativeOffenseType_210));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense.ResolutionAdministrativeOffenseType_210));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense.ResolutionAdministrativeOffenseType_210));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense.ResolutionAdministrativeOffenseType_210));
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the TerminateGuaranteeContract class, which
		/// sits in the commercial and finance namespace.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheTerminateGuaranteeContract()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.TerminateGuaranteeContract.TerminateGuaranteeContractType_91));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.TerminateGuaranteeContract.TerminateGuaranteeContractType_91));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.TerminateGuaranteeContract.TerminateGuaranteeContractType_91));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.TerminateGuaranteeContract.TerminateGuaranteeContractType_91));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.TerminateGuaranteeContract.TerminateGuaranteeContractType_91));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.TerminateGuaranteeContract.TerminateGuaranteeContractType_91));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.TerminateGuaranteeContract.TerminateGuaranteeContractType_91));
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the request class of the TtpIITFormConclusion
		/// pair. The matching response class has its own map below, so the two must be looked up
		/// separately.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheTtpIITFormConclusionRequest()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionRequest.TtpIITFormConclusionRequestType_39));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionRequest.TtpIITFormConclusionRequestType_39));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionRequest.TtpIITFormConclusionRequestType_39));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionRequest.TtpIITFormConclusionRequestType_39));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionRequest.TtpIITFormConclusionRequestType_39));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionRequest.TtpIITFormConclusionRequestType_39));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionRequest.TtpIITFormConclusionRequestType_39));
			return v;
		}

		/// <summary>
		/// Maps format versions 5.20 through 5.26 to the response class of the TtpIITFormConclusion
		/// pair.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheTtpIITFormConclusionResponse()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse.TtpIITFormConclusionResponseType_160));
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse.TtpIITFormConclusionResponseType_160));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse.TtpIITFormConclusionResponseType_160));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse.TtpIITFormConclusionResponseType_160));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse.TtpIITFormConclusionResponseType_160));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse.TtpIITFormConclusionResponseType_160));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse.TtpIITFormConclusionResponseType_160));
			return v;
		}

		/// <summary>
		/// This map starts at 5.21, not 5.20. A 5.20 lookup for ActRefInFavorOfStateTransfer finds
		/// no entry, and callers must handle that absence. Versions 5.21 through 5.26 share one
		/// class.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheActRefInFavorOfStateTransfer()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ActRefInFavorOfStateTransfer.ActRefInFavorOfStateTransferType_6));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ActRefInFavorOfStateTransfer.ActRefInFavorOfStateTransferType_6));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ActRefInFavorOfStateTransfer.ActRefInFavorOfStateTransferType_6));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ActRefInFavorOfStateTransfer.ActRefInFavorOfStateTransferType_6));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ActRefInFavorOfStateTransfer.ActRefInFavorOfStateTransferType_6));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.ActRefInFavorOfStateTransfer.ActRefInFavorOfStateTransferType_6));
			return v;
		}

		/// <summary>
		/// This map starts at 5.21. A 5.20 lookup for DecisionGoodsOperationWH, which sits in the
		/// warehouse namespace, finds no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheDecisionGoodsOperationWH()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationWH.DecisionGoodsOperationWHType_207));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationWH.DecisionGoodsOperationWHType_207));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationWH.DecisionGoodsOperationWHType_207));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationWH.DecisionGoodsOperationWHType_207));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationWH.DecisionGoodsOperationWHType_207));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.DecisionGoodsOperationWH.DecisionGoodsOperationWHType_207));
			return v;
		}

		/// <summary>
		/// This map starts at 5.21. A 5.20 lookup for ExpressArrive, which sits in the warehouse
		/// namespace, finds no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheExpressArrive()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.ExpressArrive.ExpressArriveType_231));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.ExpressArrive.ExpressArriveType_231));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.ExpressArrive.ExpressArriveType_231));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.ExpressArrive.ExpressArriveType_231));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.ExpressArrive.ExpressArriveType_231));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.WarehouseDocuments.ExpressArrive.ExpressArriveType_231));
			return v;
		}

		/// <summary>
		/// This map starts at 5.21. A 5.20 lookup for LiquidationNotif finds no entry. Versions
		/// 5.21 through 5.26 share one class.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheLiquidationNotif()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.LiquidationNotif.LiquidationNotifType_166));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.LiquidationNotif.LiquidationNotifType_166));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.LiquidationNotif.LiquidationNotifType_166));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.LiquidationNotif.LiquidationNotifType_166));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.LiquidationNotif.LiquidationNotifType_166));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.LiquidationNotif.LiquidationNotifType_166));
			return v;
		}

		/// <summary>
		/// This map starts at 5.21. A 5.20 lookup for RefusalAppPersonalAccountingMerge, which sits
		/// in the commercial and finance namespace, finds no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheRefusalAppPersonalAccountingMerge()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RefusalAppPersonalAccountingMerge.RefusalAppPersonalAccountingMergeType_98));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RefusalAppPersonalAccountingMerge.RefusalAppPersonalAccountingMergeType_98));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RefusalAppPersonalAccountingMerge.RefusalAppPersonalAccountingMergeType_98));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RefusalAppPersonalAccountingMerge.RefusalAppPersonalAccountingMergeType_98));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RefusalAppPersonalAccountingMerge.RefusalAppPersonalAccountingMergeType_98));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.RefusalAppPersonalAccountingMerge.RefusalAppPersonalAccountingMergeType_98));
			return v;
		}

		/// <summary>
		/// This map starts at 5.21. A 5.20 lookup for RefusalInFavorOfStateNotif finds no entry.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheRefusalInFavorOfStateNotif()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateNotif.RefusalInFavorOfStateNotifType_222));
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateNotif.RefusalInFavorOfStateNotifType_222));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateNotif.RefusalInFavorOfStateNotifType_222));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateNotif.RefusalInFavorOfStateNotifType_222));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateNotif.RefusalInFavorOfStateNotifType_222));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateNotif.RefusalInFavorOfStateNotifType_222));
			return v;
		}

		/// <summary>
		/// This map starts at 5.22, so lookups for 5.20 or 5.21 find no entry for
		/// AppEvaluationAccountSystemGoodsSTZ. Versions 5.22 through 5.26 share one class.
		/// </summary>
		private static ConcurrentDictionary<global::System.Version, global::System.Type> GetDocTypeCacheAppEvaluationAccountSystemGoodsSTZ()
		{
			ConcurrentDictionary<global::System.Version, global::System.Type> v = new ConcurrentDictionary<global::System.Version, global::System.Type>();
			v.TryAdd(new global::System.Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ.AppEvaluationAccountSystemGoodsSTZType_170));
			v.TryAdd(new global::System.Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ.AppEvaluationAccountSystemGoodsSTZType_170));
			v.TryAdd(new global::System.Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ.AppEvaluationAccountSystemGoodsSTZType_170));
			v.TryAdd(new global::System.Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ.AppEvaluationAccountSystemGoodsSTZType_170));
			v.TryAdd(new global::System.Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.AppEvaluationAccountSystemGoodsSTZ.AppEvaluationAccountSystemGoodsSTZType_170));
			return v;
		}
	}
