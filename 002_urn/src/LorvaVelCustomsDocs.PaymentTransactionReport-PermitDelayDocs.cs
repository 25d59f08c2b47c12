/*
 * Builds six lookup tables, one per customs document kind, each mapping a format version to the
 * single CLR type used for that document in every listed version. Each method creates a new
 * ConcurrentDictionary on every call, fills it with the same twenty-six version keys from 5.8.0
 * through 5.26.0, and returns it. The methods share no state and can be called in any order. A
 * version outside the list, such as 5.10.0, 5.14.1 or 5.14.4, has no entry, so a lookup with it
 * finds nothing.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.CustomsCardDoc.PaymentTransactionReport;
using urn.alnonex.CustomsCardDoc.PaymentTransactionResult;
using urn.alnonex.Information.CustomsDocuments.PermissionExtraction;
using urn.alnonex.Information.CustomsDocuments.PermitChangeData;
using urn.alnonex.Information.CustomsDocuments.PermitDelayDocs;
using urn.alnonex.Information.TreatmentDocuments.PermitCustProcessing;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Типы отчета о платежной транзакции по версиям формата.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePaymentTransactionReport()
	{
		// The dictionary is a local created on each call and handed to the caller, so two calls
		// yield separate instances; entries a caller adds to one table never appear in another.
		var result = new ConcurrentDictionary<Version, Type>();

		// Every key is built with three components, so its Revision is -1. System.Version equality
		// compares all four components, so a lookup with new Version(5, 11) (Build -1) or new
		// Version(5, 11, 0, 0) (Revision 0) does not match this key; callers must present exactly
		// major.minor.build.
		result.TryAdd(new Version(5, 11, 0), typeof(PaymentTransactionReportType_150));
		// TryAdd returns false and keeps the existing value when the key is already present. All
		// keys in this method are distinct, so every call inserts and discarding the return value
		// loses nothing.
		result.TryAdd(new Version(5, 12, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 13, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 13, 1), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 13, 2), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 13, 3), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 13, 4), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 14, 0), typeof(PaymentTransactionReportType_150));
		// The 5.14 line lists only builds 0, 2, 3 and 5; a document declared as 5.14.1 or 5.14.4
		// gets no type from this table.
		result.TryAdd(new Version(5, 14, 2), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 14, 3), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 14, 5), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 15, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 16, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 17, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 18, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 19, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 20, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 21, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 22, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 23, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 24, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 25, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 26, 0), typeof(PaymentTransactionReportType_150));
		// These three earlier versions follow 5.26.0 in source order, but a dictionary keeps no
		// insertion order, so their position has no effect on lookup.
		result.TryAdd(new Version(5, 8, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 9, 0), typeof(PaymentTransactionReportType_150));
		result.TryAdd(new Version(5, 9, 1), typeof(PaymentTransactionReportType_150));

		// The returned table holds 26 entries, all mapping to the same report type, so the version
		// only decides whether a type is found, not which one.
		return result;
	}

	/// <summary>
	/// Типы результата платежной транзакции по версиям формата.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePaymentTransactionResult()
	{
		// Uses the same key set as the report table. The two tables are built independently, so
		// adding a version to one does not add it to the other.
		var result = new ConcurrentDictionary<Version, Type>();

		// Each result version maps to one result type. A reader that resolves both a report and a
		// result for the same version gets a type from each table only if the key exists in both.
		result.TryAdd(new Version(5, 11, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 12, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 13, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 13, 1), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 13, 2), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 13, 3), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 13, 4), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 14, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 14, 2), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 14, 3), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 14, 5), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 15, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 16, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 17, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 18, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 19, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 20, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 21, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 22, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 23, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 24, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 25, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 26, 0), typeof(PaymentTransactionResultType_243));
		// As in the report table, the 5.8 and 5.9 entries are listed last; with no 5.10 keys, a
		// version such as 5.10.0 falls in the gap between 5.9.1 and 5.11.0 and is not found.
		result.TryAdd(new Version(5, 8, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 9, 0), typeof(PaymentTransactionResultType_243));
		result.TryAdd(new Version(5, 9, 1), typeof(PaymentTransactionResultType_243));

		// Returns 26 entries; TryAdd never hit an existing key, so the count equals the number of
		// calls above.
		return result;
	}

	/// <summary>
	/// Типы разрешения на выпуск по версиям формата.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermissionExtraction()
	{
		// Only the mapped type differs from the methods above. A new format version has to be
		// added separately here if this document kind should accept it.
		var result = new ConcurrentDictionary<Version, Type>();

		// Keys use three components, matching the other tables, so a version parsed from a
		// two-part string like "5.11" must be expanded to 5.11.0 before lookup.
		result.TryAdd(new Version(5, 11, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 12, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 13, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 13, 1), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 13, 2), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 13, 3), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 13, 4), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 14, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 14, 2), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 14, 3), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 14, 5), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 15, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 16, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 17, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 18, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 19, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 20, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 21, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 22, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 23, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 24, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 25, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 26, 0), typeof(PermissionExtractionType_85));
		// Ordering 5.8.0 after 5.26.0 does not matter for lookup; Version compares components
		// numerically, so 5.8.0 is less than 5.11.0 even though the text "5.8" sorts after "5.11".
		result.TryAdd(new Version(5, 8, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 9, 0), typeof(PermissionExtractionType_85));
		result.TryAdd(new Version(5, 9, 1), typeof(PermissionExtractionType_85));

		// Each call returns a fresh table of 26 entries with the same type as the value.
		return result;
	}

	/// <summary>
	/// Типы изменения данных разрешения по версиям формата.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitChangeData()
	{
		// Same construction as the permission table, with its own type as every value.
		var result = new ConcurrentDictionary<Version, Type>();

		// Lookup is by exact key, not by range, so a version between two listed entries does not
		// borrow the type of its neighbour.
		result.TryAdd(new Version(5, 11, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 12, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 13, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 13, 1), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 13, 2), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 13, 3), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 13, 4), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 14, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 14, 2), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 14, 3), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 14, 5), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 15, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 16, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 17, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 18, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 19, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 20, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 21, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 22, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 23, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 24, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 25, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 26, 0), typeof(PermitChangeDataType_85));
		// The three lowest versions appear here at the end, as in every other table in this class.
		result.TryAdd(new Version(5, 8, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 9, 0), typeof(PermitChangeDataType_85));
		result.TryAdd(new Version(5, 9, 1), typeof(PermitChangeDataType_85));

		// The caller receives a fully built table; nothing in this method changes it after return.
		return result;
	}

	/// <summary>
	/// Типы разрешения на переработку по версиям формата.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitCustProcessing()
	{
		// Builds the processing-permit table with the same 26 version keys as the tables above.
		var result = new ConcurrentDictionary<Version, Type>();

		// Every listed version maps to one processing type, so it behaves as a membership check
		// over these versions.
		result.TryAdd(new Version(5, 11, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 12, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 13, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 13, 1), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 13, 2), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 13, 3), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 13, 4), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 14, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 14, 2), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 14, 3), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 14, 5), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 15, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 16, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 17, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 18, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 19, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 20, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 21, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 22, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 23, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 24, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 25, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 26, 0), typeof(PermitCustProcessingType_217));
		// 5.8.0 is the lowest key; any earlier version, such as 5.7.0, has no entry here.
		result.TryAdd(new Version(5, 8, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 9, 0), typeof(PermitCustProcessingType_217));
		result.TryAdd(new Version(5, 9, 1), typeof(PermitCustProcessingType_217));

		// Returns the table; its contents depend on no input and no shared state, so repeated
		// calls produce equal tables.
		return result;
	}

	/// <summary>
	/// Типы разрешения на отсрочку представления документов по версиям формата.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePermitDelayDocs()
	{
		// The last of the six builders, following the same construction.
		var result = new ConcurrentDictionary<Version, Type>();

		// Values are Type objects, not instances; whatever reads the table must create or
		// deserialize the document itself.
		result.TryAdd(new Version(5, 11, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 12, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 13, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 13, 1), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 13, 2), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 13, 3), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 13, 4), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 14, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 14, 2), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 14, 3), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 14, 5), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 15, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 16, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 17, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 18, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 19, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 20, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 21, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 22, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 23, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 24, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 25, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 26, 0), typeof(PermitDelayDocsType_113));
		// 5.9.0 and 5.9.1 are separate keys, so each build number must be listed on its own to be
		// recognized.
		result.TryAdd(new Version(5, 8, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 9, 0), typeof(PermitDelayDocsType_113));
		result.TryAdd(new Version(5, 9, 1), typeof(PermitDelayDocsType_113));

		// Hands back a new dictionary of 26 entries; 5.26.0 is the highest key, so a later version
		// finds no type.
		return result;
	}
}
