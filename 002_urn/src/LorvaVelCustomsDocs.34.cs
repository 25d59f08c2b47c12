using System;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel;
using LorvaVel.Conversion;

using ExceptionHandling;

using FaultTolerance;

using urn.alnonex.Information.TransportDocuments.Air.AirAgregateChange;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetCover;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetExportationSheet;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReExportationSheet;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReImportationSheet;
using urn.alnonex.Information.TransportDocuments.Auto.AutoArrival;
using urn.alnonex.Information.TransportDocuments.Auto.AutoContainer;
using urn.alnonex.Information.TransportDocuments.Auto.AutoSeal;
using urn.alnonex.Information.TransportDocuments.Avt.AutoContract;
using urn.alnonex.Information.TransportDocuments.Avt.AutoReport;
using urn.alnonex.Information.TransportDocuments.BS.BSDeclarationAP;
using urn.alnonex.Information.TransportDocuments.BS.BSReport;
using urn.alnonex.Information.TransportDocuments.CSD.CSDIssueNotice;
using urn.alnonex.Information.TransportDocuments.CUSTOM.CustomsDocument;
using urn.alnonex.Information.TransportDocuments.CUSTOM.RouteTransitionless;
using urn.alnonex.Information.TransportDocuments.EDO.EAD;
using urn.alnonex.Information.TransportDocuments.EDO.EADAwait;
using urn.alnonex.Information.TransportDocuments.EDO.EADCar;
using urn.alnonex.Information.TransportDocuments.EDO.EADCase;
using urn.alnonex.Information.TransportDocuments.EDO.EADCompl;
using urn.alnonex.Information.TransportDocuments.EDO.EADExpert;
using urn.alnonex.Information.TransportDocuments.EDO.EADProcess;
using urn.alnonex.Information.TransportDocuments.EDO.EADRegisterExp;
using urn.alnonex.Information.TransportDocuments.EDO.EADStops;
using urn.alnonex.Information.TransportDocuments.EDO.EADWagon;
using urn.alnonex.Information.TransportDocuments.EDO.ESADout;
using urn.alnonex.Information.TransportDocuments.EDO.EWayBill;
using urn.alnonex.Information.TransportDocuments.EDO.GTD;
using urn.alnonex.Information.TransportDocuments.EDO.INVS.DispCaus;
using urn.alnonex.Information.TransportDocuments.EDO.INVS.DispCausAuto;
using urn.alnonex.Information.TransportDocuments.EDO.INVS.DispCausProc;
using urn.alnonex.Information.TransportDocuments.EDO.INVS.ReqExaminationAuto;
using urn.alnonex.Information.TransportDocuments.EDO.INVS.ReqExaminationProc;
using urn.alnonex.Information.TransportDocuments.Invoice.Invoice;
using urn.alnonex.Information.TransportDocuments.Invoice.InvoiceCanc;
using urn.alnonex.Information.TransportDocuments.Letter.AssuranceLetter;
using urn.alnonex.Information.TransportDocuments.Letter.DeclarationAdministratorLetter;
using urn.alnonex.Information.TransportDocuments.Letter.LetterNotice;
using urn.alnonex.Information.TransportDocuments.Letter.RegistrationGuaranteeLetter;
using urn.alnonex.Information.TransportDocuments.Letter.RestitutionPayLetter;
using urn.alnonex.Information.TransportDocuments.Letter.SecuringLetter;
using urn.alnonex.Information.TransportDocuments.Letter.SecuringPayLetter;
using urn.alnonex.Information.TransportDocuments.Letter.SecuringTransitionLetter;
using urn.alnonex.Information.TransportDocuments.MB.ArrestProd;
using urn.alnonex.Information.TransportDocuments.MB.BinderProd;
using urn.alnonex.Information.TransportDocuments.MB.DecisionCustomsValue;
using urn.alnonex.Information.TransportDocuments.MB.DeclarationPaymDelay;
using urn.alnonex.Information.TransportDocuments.MB.DptTransitionlessConsignment;
using urn.alnonex.Information.TransportDocuments.MB.EventApplicationNonFulfPaym;
using urn.alnonex.Information.TransportDocuments.MB.mandate;
using urn.alnonex.Information.TransportDocuments.MB.MBAct;
using urn.alnonex.Information.TransportDocuments.MB.MBAttorney;
using urn.alnonex.Information.TransportDocuments.MB.MBChangingPeriodMaintenanceProd;
using urn.alnonex.Information.TransportDocuments.MB.MBChangingPeriodMaintenanceTsd;
using urn.alnonex.Information.TransportDocuments.MB.MBClosingMaintenanceCash;
using urn.alnonex.Information.TransportDocuments.MB.MBClosingMaintenanceCashProd;
using urn.alnonex.Information.TransportDocuments.MB.MBClosingMaintenanceProd;
using urn.alnonex.Information.TransportDocuments.MB.MBClosingMaintenanceTsd;
using urn.alnonex.Information.TransportDocuments.MB.MBConfirmationMaintenaceCash;
using urn.alnonex.Information.TransportDocuments.MB.MBContract;
using urn.alnonex.Information.TransportDocuments.MB.MBDepartMental;
using urn.alnonex.Information.TransportDocuments.MB.MBDescrGoodsChangeNotice;
using urn.alnonex.Information.TransportDocuments.MB.MBDescrGoodsChangeNoticeProd;
using urn.alnonex.Information.TransportDocuments.MB.MBDescriptionGoods;
using urn.alnonex.Information.TransportDocuments.MB.MBDescriptionGoodsProd;
using urn.alnonex.Information.TransportDocuments.MB.MBDescriptionNotice;
using urn.alnonex.Information.TransportDocuments.MB.MBEventArticles65Prod;
using urn.alnonex.Information.TransportDocuments.MB.MBEventArticles86;
using urn.alnonex.Information.TransportDocuments.MB.MBExecCompensationPaym;
using urn.alnonex.Information.TransportDocuments.MB.MBExecuteTaxObligations;
using urn.alnonex.Information.TransportDocuments.MB.MBExecuteTaxObligationsProd;
using urn.alnonex.Information.TransportDocuments.MB.MBExecuteTaxObligationsUserInterface;
using urn.alnonex.Information.TransportDocuments.MB.MBGestFCInformaiton;
using urn.alnonex.Information.TransportDocuments.MB.MBInformationAppSecFTA;
using urn.alnonex.Information.TransportDocuments.MB.MBInformationSettlement;
using urn.alnonex.Information.TransportDocuments.MB.MBInformationSettlementProd;
using urn.alnonex.Information.TransportDocuments.MB.MBInformationSettlementUserInterface;
using urn.alnonex.Information.TransportDocuments.MB.MBInformLettter;
using urn.alnonex.Information.TransportDocuments.MB.MBInformLetterGarantAgen;
using urn.alnonex.Information.TransportDocuments.MB.MBMovementBankGuarantee;
using urn.alnonex.Information.TransportDocuments.MB.MBMovementBankGuaranteeProd;
using urn.alnonex.Information.TransportDocuments.MB.MBMovementBankGuaranteeUserInterface;
using urn.alnonex.Information.TransportDocuments.MB.MBPaymConsentCompel;
using urn.alnonex.Information.TransportDocuments.MB.MBPaymGdsTransportation;
using urn.alnonex.Information.TransportDocuments.MB.MBPaymGuaranteeProc;
using urn.alnonex.Information.TransportDocuments.MB.MBPeriodMaintenanceProd;
using urn.alnonex.Information.TransportDocuments.MB.MBPeriodMaintenanceTsd;
using urn.alnonex.Information.TransportDocuments.MB.MBProcParallel;
using urn.alnonex.Information.TransportDocuments.MB.MBProds;
using urn.alnonex.Information.TransportDocuments.MB.MBProofProd;
using urn.alnonex.Information.TransportDocuments.MB.MBRefusalTaxObligProd;
using urn.alnonex.Information.TransportDocuments.MB.MBRequest;
using urn.alnonex.Information.TransportDocuments.MB.MBRequestBankGuaranteeProd;
using urn.alnonex.Information.TransportDocuments.MB.MBRequestStorage;
using urn.alnonex.Information.TransportDocuments.MB.MBRequestStorageProd;
using urn.alnonex.Information.TransportDocuments.MB.MBRestitutionPaym;
using urn.alnonex.Information.TransportDocuments.MB.MBSearchRequest;
using urn.alnonex.Information.TransportDocuments.MB.MBSettleTaxObligationsProres;
using urn.alnonex.Information.TransportDocuments.MB.MBSettleTaxObligationsProresUserInterface;
using urn.alnonex.Information.TransportDocuments.MB.MBSpecification;
using urn.alnonex.Information.TransportDocuments.MB.MBSpecificationOperations;
using urn.alnonex.Information.TransportDocuments.MB.MBSpecificationOperationsProd;
using urn.alnonex.Information.TransportDocuments.MB.MBSpecificationProd;
using urn.alnonex.Information.TransportDocuments.MB.MBStornOper;
using urn.alnonex.Information.TransportDocuments.MB.MBTmcAndJews;
using urn.alnonex.Information.TransportDocuments.MB.MBTmcAndJewsProd;
using urn.alnonex.Information.TransportDocuments.MB.MBTobaccGoodsOblig;
using urn.alnonex.Information.TransportDocuments.MB.MBTobaccGoodsObligProd;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferBankGuarantee;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferBankGuaranteeProd;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferBankGuaranteeUserInterface;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferIssYFederalWeightMeasure;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferIssYFederalWeightMeasureProd;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferIssYFederalWeightMeasureUserInterface;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferIsYFederalWeightMeasureTsd;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferMeasurementReport;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferMeasurementReportProd;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferMeasurementReportUserInterface;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferMeas_Reporrt_Tsd;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferMoney;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferMoneyProd;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferTobaccProductInfo;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferTobaccProductInfoProd;
using urn.alnonex.Information.TransportDocuments.MB.MBTransferTobaccProductInfoUserInterface;
using urn.alnonex.Information.TransportDocuments.MB.NoticeCreatTF;
using urn.alnonex.Information.TransportDocuments.Message.CustomsMessage;
using urn.alnonex.Information.TransportDocuments.Month.Request;
using urn.alnonex.Information.TransportDocuments.MPF.ProcessingArrival;
using urn.alnonex.Information.TransportDocuments.Pers.Pers;
using urn.alnonex.Information.TransportDocuments.Pers.PersCanc;
using urn.alnonex.Information.TransportDocuments.PerVeh.PerVeh;
using urn.alnonex.Information.TransportDocuments.PerVeh.PerVehCanc;
using urn.alnonex.Information.TransportDocuments.PP.PaymentProdInvoice;
using urn.alnonex.Information.TransportDocuments.PrintDoc.PrintDocClearZone;
using urn.alnonex.Information.TransportDocuments.PrintDoc.PrintDocNotice;
using urn.alnonex.Information.TransportDocuments.PrintDoc.PrintDocNoticeFromZone;
using urn.alnonex.Information.TransportDocuments.PrintDoc.PrintDocPlacZone;
using urn.alnonex.Information.TransportDocuments.PrintDoc.PrintDocProcComplProd;
using urn.alnonex.Information.TransportDocuments.PrintDoc.PrintDocProlongList;
using urn.alnonex.Information.TransportDocuments.Rail.ArrivalChange;
using urn.alnonex.Information.TransportDocuments.Rail.Rail;
using urn.alnonex.Information.TransportDocuments.Rail.RailCanc;
using urn.alnonex.Information.TransportDocuments.Rail.RailChange;
using urn.alnonex.Information.TransportDocuments.Rail.RailChangeCanc;
using urn.alnonex.Information.TransportDocuments.SA.SpecAmount;
using urn.alnonex.Information.TransportDocuments.SAD.SimplifiedDeclaration;
using urn.alnonex.Information.TransportDocuments.SAL.SalesContract;
using urn.alnonex.Information.TransportDocuments.TP.TransCert;
using urn.alnonex.Information.TransportDocuments.TPDoc.TPDoc;
using urn.alnonex.Information.TransportDocuments.TransireGuarantee.TransireGuarantee;
using urn.alnonex.Information.TransportDocuments.VTB_VPB.Information;
using urn.alnonex.Information.TransportDocuments.VTB_VPB.Request;
using urn.alnonex.Information.TransportDocuments.Waybill.IndicatorWeight;
using urn.alnonex.Information.TransportDocuments.Waybill.Waybill;
using urn.alnonex.Information.TransportDocuments.Waybill.WaybillCanc;
using urn.alnonex.Information.TransportDocuments.Waybill.WaybillProlongAccept;
using urn.alnonex.Information.TransportDocuments.Waybill.WaybillProlongReject;
using urn.alnonex.Information.TransportDocuments.Waybill.WaybillProlongRequest;
using urn.alnonex.Information.TransportDocuments.Waybill.WaybillProlongResolution;
using urn.alnonex.Information.TransportDocuments.Waybill.WaybillWeight;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Builds the version-to-class table for the air cargo change notice. Every listed format
	/// version, from 5.12.0 to 5.26.0, maps to AirAgregateChangeType_23, so a document in any of
	/// them is read and written with the same class. Each call allocates and fills a new
	/// dictionary, so nothing here is shared between calls; any reuse comes from keeping the
	/// returned instance.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAirAgregateChange()
	{
		// A ConcurrentDictionary lets several threads look up or add entries in the returned table
		// without extra locking.
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		// Keys match only on exact Version equality, which compares all four components. new
		// Version(5, 12, 0) has Build 0 and Revision -1, so a lookup with new Version(5, 12, 0, 0)
		// finds nothing. Version.Parse("5.12") gives Build -1, so it finds nothing either. TryAdd
		// returns false and keeps the existing value when a key is already present. The result is
		// ignored, so a repeated version line would be dropped silently rather than throw. All 22
		// keys here are distinct, so every add succeeds.
		result.TryAdd(new Version(5, 12, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 1), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 2), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 3), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 4), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 14, 0), typeof(AirAgregateChangeType_23));
		// No key exists for 5.14.1. Lookups are exact, so that version gets no class even though
		// both neighbours map to the same one.
		result.TryAdd(new Version(5, 14, 2), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 14, 3), typeof(AirAgregateChangeType_23));
		// Likewise 5.14.4 has no key. A version that falls between listed ones is not resolved to
		// the nearest entry.
		result.TryAdd(new Version(5, 14, 5), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 15, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 16, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 17, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 18, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 19, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 20, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 21, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 22, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 23, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 24, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 25, 0), typeof(AirAgregateChangeType_23));
		// 5.26.0 is the highest listed version. A later one, such as 5.27.0, is absent and its
		// lookup fails.
		result.TryAdd(new Version(5, 26, 0), typeof(AirAgregateChangeType_23));
		return result;
	}
	/// <summary>
	/// Version-to-class table for the ATA carnet cover. It has the same 22 versions as the air
	/// cargo table, 5.12.0 to 5.26.0 without 5.14.1 and 5.14.4, all mapped to
	/// ATA_CarnetCoverType_22. The tables share no version list, so a new format version is
	/// recognised for this document only once a line is added here.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetCover()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		// Exact Version equality applies as in the air cargo table. A three-part key never matches
		// a four-part lookup value, and a two-part value never matches either.
		result.TryAdd(new Version(5, 12, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 13, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 13, 1), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 13, 2), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 13, 3), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 13, 4), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 14, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 14, 2), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 14, 3), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 14, 5), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 15, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 16, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 17, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 18, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 19, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 20, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 21, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 22, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 23, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 24, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 25, 0), typeof(ATA_CarnetCoverType_22));
		result.TryAdd(new Version(5, 26, 0), typeof(ATA_CarnetCoverType_22));
		return result;
	}
	/// <summary>
	/// Version-to-class table for the ATA carnet exportation sheet. The same 22 versions all map to
	/// ATA_CarnetExportationSheetType_22, and each call returns a fresh dictionary.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetExportationSheet()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 12, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 13, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 13, 1), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 13, 2), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 13, 3), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 13, 4), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 14, 0), typeof(ATA_CarnetExportationSheetType_22));
		// As in the other tables, 5.14.1 and 5.14.4 have no entries, and lookups for them fail.
		result.TryAdd(new Version(5, 14, 2), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 14, 3), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 14, 5), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 15, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 16, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 17, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 18, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 19, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 20, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 21, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 22, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 23, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 24, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 25, 0), typeof(ATA_CarnetExportationSheetType_22));
		result.TryAdd(new Version(5, 26, 0), typeof(ATA_CarnetExportationSheetType_22));
		return result;
	}
	/// <summary>
	/// Version-to-class table for the ATA carnet importation sheet. The same 22 versions, 5.12.0 to
	/// 5.26.0, all map to ATA_CarnetImportationSheetType_41.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetImportationSheet()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		// TryAdd keeps the first value for a key. If a version were listed twice with different
		// classes, the earlier line would win without any error.
		result.TryAdd(new Version(5, 12, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 13, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 13, 1), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 13, 2), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 13, 3), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 13, 4), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 14, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 14, 2), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 14, 3), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 14, 5), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 15, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 16, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 17, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 18, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 19, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 20, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 21, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 22, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 23, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 24, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 25, 0), typeof(ATA_CarnetImportationSheetType_41));
		result.TryAdd(new Version(5, 26, 0), typeof(ATA_CarnetImportationSheetType_41));
		return result;
	}
	/// <summary>
	/// Version-to-class table for the ATA carnet re-exportation sheet. The same 22 versions all map
	/// to ATA_CarnetReExportationSheetType_171. A version outside this list, including one newer
	/// than 5.26.0, has no class.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetReExportationSheet()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 12, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 13, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 13, 1), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 13, 2), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 13, 3), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 13, 4), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 14, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 14, 2), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 14, 3), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 14, 5), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 15, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 16, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 17, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 18, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 19, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 20, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 21, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 22, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 23, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 24, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 25, 0), typeof(ATA_CarnetReExportationSheetType_171));
		result.TryAdd(new Version(5, 26, 0), typeof(ATA_CarnetReExportationSheetType_171));
		return result;
	}
	/// <summary>
	/// Version-to-class table for the ATA carnet re-importation sheet. The same 22 versions all map
	/// to ATA_CarnetReImportationSheetType_152. Because each table lists its versions on its own,
	/// giving one document a new class for a given version changes only that document's table.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetReImportationSheet()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 12, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 13, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 13, 1), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 13, 2), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 13, 3), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 13, 4), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 14, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 14, 2), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 14, 3), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 14, 5), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 15, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 16, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 17, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 18, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 19, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 20, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 21, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 22, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 23, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 24, 0), typeof(ATA_CarnetReImportationSheetType_152));
		result.TryAdd(new Version(5, 25, 0), typeof(ATA_CarnetReImportationSheetType_152));
		// This is the last entry. Anything above 5.26.0 is absent here, as in the other five
		// tables.
		result.TryAdd(new Version(5, 26, 0), typeof(ATA_CarnetReImportationSheetType_152));
		return result;
	}
}
