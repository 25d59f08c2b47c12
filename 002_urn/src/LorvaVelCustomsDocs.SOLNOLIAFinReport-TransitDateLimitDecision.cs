/*
 * Builds one lookup table per kind of customs, audit or finance document, keyed by message schema
 * Version and holding the XML class that reads documents of that kind. Each of the eleven private
 * static builders creates a new ConcurrentDictionary, adds its versions with TryAdd and returns
 * it. They share no state, so they can be called in any order and any number of times. Inside a
 * table every version maps to the same class, so the tables differ only in which versions they
 * accept. Four lists occur: 5.14.3 to 5.26.0, 5.14.2 to 5.26.0, 5.14.0 to 5.26.0, and 5.14.2 to
 * 5.14.5 for NotifEndAuditDoc.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.SOLNOLIAFinReport;
using urn.alnonex.Information.CommercialFinanceDocuments.DecisionWriteOffPayments;
using urn.alnonex.Information.CommercialFinanceDocuments.RecDecisionRevokePayments;
using urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocsInCustAudit;
using urn.alnonex.Information.CustomsAuditDocuments.AppPersonSubmitDocs;
using urn.alnonex.Information.CustomsAuditDocuments.NotifEndAuditDoc;
using urn.alnonex.Information.CustomsDocuments.AirPreliminary;
using urn.alnonex.Information.CustomsDocuments.QuotaRDReport;
using urn.alnonex.Information.CustomsDocuments.RepresApplicStatInfo;
using urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision;
using urn.alnonex.Information.ExchangeDocuments.NotifFinishControl;

public partial class LorvaVelCustomsDocs
{
		/// <summary>
		/// Each call allocates and fills a fresh dictionary, so callers that keep the result own
		/// it. Changes made by one caller are not seen by the tables other calls return. Each table
		/// maps a message schema version to the XML class used to read SOLNOLIAFinReport documents.
		/// Every version listed here maps to one class, so the key only decides whether a version
		/// is accepted at all.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheSOLNOLIAFinReport()
		{
				// ConcurrentDictionary lets several threads read from and add to the returned
				// table at the same time without taking a lock of their own. The builder itself
				// only writes to it before returning.
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				documentTypes.TryAdd(new Version("5.14.3"), typeof(SOLNOLIAFinReportType_194));
				// Lookups match exact keys, not ranges. There is no 5.14.4 entry, so a document
				// declaring 5.14.4 finds nothing here even though it lies between 5.14.3 and
				// 5.14.5.
				documentTypes.TryAdd(new Version("5.14.5"), typeof(SOLNOLIAFinReportType_194));
				// If a key were added twice, TryAdd would return false and keep the first value.
				// The results are ignored here, so a repeated version line would add nothing and
				// raise no error.
				documentTypes.TryAdd(new Version("5.15.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(SOLNOLIAFinReportType_194));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(SOLNOLIAFinReportType_194));
				// 5.26.0 is the highest key. A document declaring 5.27.0 has no entry, and neither
				// does one declaring "5.26", which parses with Build -1 and so is not equal to
				// 5.26.0.
				documentTypes.TryAdd(new Version("5.26.0"), typeof(SOLNOLIAFinReportType_194));
				// Fourteen entries come back, 5.14.3 through 5.26.0, all pointing to the same
				// class.
				return documentTypes;
		}

		/// <summary>
		/// This builds the AirPreliminary table, filled the same way as SOLNOLIAFinReport: 5.14.3
		/// through 5.26.0, every version mapped to one class.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheAirPreliminary()
		{
				// Built the same way as the SOLNOLIAFinReport table, but from its own TryAdd
				// lines. Editing the version list in one method does not change the other.
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				documentTypes.TryAdd(new Version("5.14.3"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.15.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(AirPreliminaryType_169));
				documentTypes.TryAdd(new Version("5.26.0"), typeof(AirPreliminaryType_169));
				return documentTypes;
		}

		/// <summary>
		/// This builds the ActSeizureDocsInCustAudit table over the same version list as
		/// SOLNOLIAFinReport, with one class for every version.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheActSeizureDocsInCustAudit()
		{
				// Holds the same fourteen keys as the two tables above. A new schema version
				// becomes readable only in the tables whose methods get their own TryAdd line for
				// it.
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				documentTypes.TryAdd(new Version("5.14.3"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.15.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(ActSeizureDocsInCustAuditType_23));
				documentTypes.TryAdd(new Version("5.26.0"), typeof(ActSeizureDocsInCustAuditType_23));
				return documentTypes;
		}

		/// <summary>
		/// Builds the AppPersonSubmitDocs table: fifteen keys, 5.14.2 through 5.26.0, each mapped
		/// to the one AppPersonSubmitDocsType_99 class.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheAppPersonSubmitDocs()
		{
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				// AppPersonSubmitDocs starts one step lower, at 5.14.2. A 5.14.2 document of this
				// kind is read, while the same version of an SOLNOLIAFinReport is not.
				documentTypes.TryAdd(new Version("5.14.2"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.14.3"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.15.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(AppPersonSubmitDocsType_99));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(AppPersonSubmitDocsType_99));
				// Shares the upper bound 5.26.0 with every other table here except
				// NotifEndAuditDoc, which stops at 5.14.5.
				documentTypes.TryAdd(new Version("5.26.0"), typeof(AppPersonSubmitDocsType_99));
				return documentTypes;
		}

		/// <summary>
		/// Builds the DecisionWriteOffPayments table over the same fifteen keys as
		/// AppPersonSubmitDocs, 5.14.2 through 5.26.0, with one class for every version.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheDecisionWriteOffPayments()
		{
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				documentTypes.TryAdd(new Version("5.14.2"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.14.3"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.15.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(DecisionWriteOffPaymentsType_13));
				documentTypes.TryAdd(new Version("5.26.0"), typeof(DecisionWriteOffPaymentsType_13));
				return documentTypes;
		}

		/// <summary>
		/// Builds the NotifEndAuditDoc table, the shortest one here. It has three keys, 5.14.2,
		/// 5.14.3 and 5.14.5, all mapped to one class.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheNotifEndAuditDoc()
		{
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				documentTypes.TryAdd(new Version("5.14.2"), typeof(NotifEndAuditDocType_197));
				documentTypes.TryAdd(new Version("5.14.3"), typeof(NotifEndAuditDocType_197));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(NotifEndAuditDocType_197));
				// With 5.14.5 as the top key, a NotifEndAuditDoc declaring 5.15.0 or any later
				// version finds no entry. Every other table in this class still accepts 5.15.0
				// through 5.26.0.
				return documentTypes;
		}

		/// <summary>
		/// Builds the NotifFinishControl table: fifteen keys from 5.14.2 to 5.26.0, one class for
		/// all of them.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheNotifFinishControl()
		{
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				documentTypes.TryAdd(new Version("5.14.2"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.14.3"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.15.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(NotifFinishControlType_113));
				documentTypes.TryAdd(new Version("5.26.0"), typeof(NotifFinishControlType_113));
				return documentTypes;
		}

		/// <summary>
		/// Builds the QuotaRDReport table, one of the four with the widest range: sixteen keys,
		/// 5.14.0 through 5.26.0.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheQuotaRDReport()
		{
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				// QuotaRDReport accepts 5.14.0, which SOLNOLIAFinReport, AirPreliminary and
				// ActSeizureDocsInCustAudit do not. Those three start at 5.14.3. The lowest
				// accepted version differs per document kind and must be kept per method.
				documentTypes.TryAdd(new Version("5.14.0"), typeof(QuotaRDReportType_36));
				// 5.14.1 is not listed, so no version between 5.14.0 and 5.14.2 is accepted. The
				// same gap appears in every table that starts at 5.14.0.
				documentTypes.TryAdd(new Version("5.14.2"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.14.3"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.15.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(QuotaRDReportType_36));
				documentTypes.TryAdd(new Version("5.26.0"), typeof(QuotaRDReportType_36));
				return documentTypes;
		}

		/// <summary>
		/// Builds the RecDecisionRevokePayments table with the same sixteen keys as QuotaRDReport,
		/// 5.14.0 through 5.26.0, and one class for every version.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheRecDecisionRevokePayments()
		{
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				// This key is written with an explicit Build of 0. A version string "5.14" parses
				// with Build -1 and would not match it, so a two-part version string finds nothing
				// in any of these tables.
				documentTypes.TryAdd(new Version("5.14.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.14.2"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.14.3"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.15.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(RecDecisionRevokePaymentsType_185));
				documentTypes.TryAdd(new Version("5.26.0"), typeof(RecDecisionRevokePaymentsType_185));
				return documentTypes;
		}

		/// <summary>
		/// Builds the RepresApplicStatInfo table: sixteen keys from 5.14.0 to 5.26.0, all mapped to
		/// one class.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheRepresApplicStatInfo()
		{
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				documentTypes.TryAdd(new Version("5.14.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.14.2"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.14.3"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.15.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(RepresApplicStatInfoType_204));
				documentTypes.TryAdd(new Version("5.26.0"), typeof(RepresApplicStatInfoType_204));
				return documentTypes;
		}

		/// <summary>
		/// Builds the TransitDateLimitDecision table: sixteen keys from 5.14.0 to 5.26.0, all
		/// mapped to one class.
		/// </summary>
		private static System.Collections.Concurrent.ConcurrentDictionary<Version,Type> GetDocTypeCacheTransitDateLimitDecision()
		{
				ConcurrentDictionary<Version, Type> documentTypes = new ConcurrentDictionary<Version, Type>();
				// Unlike the SOLNOLIAFinReport table, this one also accepts 5.14.0 and 5.14.2. A
				// 5.14.2 document of this kind is read, while an SOLNOLIAFinReport of the same
				// version is not.
				documentTypes.TryAdd(new Version("5.14.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.14.2"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.14.3"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.14.5"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.15.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.16.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.17.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.18.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.19.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.20.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.21.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.22.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.23.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.24.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.25.0"), typeof(TransitDateLimitDecisionType_246));
				documentTypes.TryAdd(new Version("5.26.0"), typeof(TransitDateLimitDecisionType_246));
				// Like every builder here, this returns the filled dictionary directly. None of
				// the tables comes back empty, since each method adds at least three keys before
				// returning.
				return documentTypes;
		}
}
