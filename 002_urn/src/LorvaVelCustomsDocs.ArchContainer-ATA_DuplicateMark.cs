/*
 * Builds seven lookup tables, each keyed by a three-part System.Version and mapping it to the one
 * generated document type used for that schema version. Every table lists the same twenty
 * versions, from 5.13.1 to 5.26.0. Within a table, all of them map to a single type, so the key
 * only decides whether a version is known, not which class is chosen. Each method creates and
 * returns a fresh ConcurrentDictionary on every call and keeps no state of its own, so a caller
 * that wants one shared table has to store the result itself.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using urn.alnonex.Information.EArchDocuments.ArchContainer;
using urn.alnonex.Information.EArchDocuments.ArchShareDoc;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_AdministrativeOffense;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_BuildReportRequest;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_BuildReportResponse;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetHolderCoverDraft;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_DuplicateMark;

public partial class LorvaVelCustomsDocs
{
	#region Таблицы перечня документов

	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchContainer()
	{
		// A new dictionary per call, so entries added here are not shared with any earlier or
		// later result of this method.
		var result = new ConcurrentDictionary<Version, Type>();
		// TryAdd returns true for every line here because the keys are distinct. A repeated key
		// would be skipped silently, keeping the first type, rather than throwing as
		// Dictionary.Add would.
		result.TryAdd(new Version(5, 13, 1), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 13, 2), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 13, 3), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 13, 4), typeof (ArchContainerType_8));
		// After 5.13.4 the list jumps to 5.14.0, then 5.14.2, 5.14.3 and 5.14.5. Because 5.14.1
		// and 5.14.4 are absent, TryGetValue on those returns false.
		result.TryAdd(new Version(5, 14, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 14, 2), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 14, 3), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 14, 5), typeof (ArchContainerType_8));
		// From 5.15.0 on, only the minor number changes and Build is always 0, one entry per minor
		// release through 5.26.0.
		result.TryAdd(new Version(5, 15, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 16, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 17, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 18, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 19, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 20, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 21, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 22, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 23, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 24, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 25, 0), typeof (ArchContainerType_8));
		result.TryAdd(new Version(5, 26, 0), typeof (ArchContainerType_8));
		// Twenty entries in total: four 5.13.x, four 5.14.x and twelve from 5.15.0 to 5.26.0.
		return result;
	}

	/// <summary>
	/// Uses the same twenty version keys as the container table, each mapped to
	/// ArchShareDocType_253. Adding a new schema version means adding a line here and in every
	/// sibling table; otherwise lookups for that version fail only in the tables that were missed.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheArchShareDoc()
	{
		// Built fresh like the other tables, so changing the returned dictionary does not affect
		// what the next call returns.
		var result = new ConcurrentDictionary<Version, Type>();
		// Version compares by value, not by reference, so this key matches a separately
		// constructed new Version(5, 13, 1) at lookup time.
		result.TryAdd(new Version(5, 13, 1), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 13, 2), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 13, 3), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 13, 4), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 14, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 14, 2), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 14, 3), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 14, 5), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 15, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 16, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 17, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 18, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 19, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 20, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 21, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 22, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 23, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 24, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 25, 0), typeof (ArchShareDocType_253));
		result.TryAdd(new Version(5, 26, 0), typeof (ArchShareDocType_253));
		return result;
	}

	/// <summary>
	/// Maps the same version list to ATA_AdministrativeOffenseType_133. A version newer than
	/// 5.26.0, for example 5.27.0, has no entry and is not rounded down to the nearest listed one,
	/// because the dictionary offers only exact-key lookup.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_AdministrativeOffense()
	{
		var result = new ConcurrentDictionary<Version, Type>();
		// The first key in the sequence; there is no entry for 5.13.0 or anything earlier, so
		// those versions are unknown to this table.
		result.TryAdd(new Version(5, 13, 1), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 13, 2), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 13, 3), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 13, 4), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 14, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 14, 2), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 14, 3), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 14, 5), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 15, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 16, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 17, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 18, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 19, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 20, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 21, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 22, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 23, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 24, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 25, 0), typeof (ATA_AdministrativeOffenseType_133));
		result.TryAdd(new Version(5, 26, 0), typeof (ATA_AdministrativeOffenseType_133));
		return result;
	}

	/// <summary>
	/// Maps every listed version to ATA_BuildReportRequestType_145, with a key list identical to
	/// the response table built next.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_BuildReportRequest()
	{
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 13, 1), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 13, 2), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 13, 3), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 13, 4), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 14, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 14, 2), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 14, 3), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 14, 5), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 15, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 16, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 17, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 18, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 19, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 20, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 21, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 22, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 23, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 24, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 25, 0), typeof (ATA_BuildReportRequestType_145));
		result.TryAdd(new Version(5, 26, 0), typeof (ATA_BuildReportRequestType_145));
		return result;
	}

	/// <summary>
	/// Maps every listed version to ATA_BuildReportResponseType_4. The key set matches the request
	/// table line for line, so a version known for requests is also known for responses.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_BuildReportResponse()
	{
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 13, 1), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 13, 2), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 13, 3), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 13, 4), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 14, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 14, 2), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 14, 3), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 14, 5), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 15, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 16, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 17, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 18, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 19, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 20, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 21, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 22, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 23, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 24, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 25, 0), typeof (ATA_BuildReportResponseType_4));
		result.TryAdd(new Version(5, 26, 0), typeof (ATA_BuildReportResponseType_4));
		return result;
	}

	/// <summary>
	/// Maps every listed version to ATA_CarnetHolderCoverDraftType_50, following the same
	/// twenty-key layout as the tables above.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetHolderCoverDraft()
	{
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 13, 1), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 13, 2), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 13, 3), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 13, 4), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 14, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 14, 2), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 14, 3), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 14, 5), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 15, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 16, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 17, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 18, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 19, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 20, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 21, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 22, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 23, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 24, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 25, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		result.TryAdd(new Version(5, 26, 0), typeof (ATA_CarnetHolderCoverDraftType_50));
		return result;
	}

	/// <summary>
	/// The last table maps the same twenty keys to ATA_DuplicateMarkType_41.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_DuplicateMark()
	{
		var result = new ConcurrentDictionary<Version, Type>();
		// As in every table, each key gets the same type, so the looked-up Type here is
		// ATA_DuplicateMarkType_41 whichever listed version is asked for.
		result.TryAdd(new Version(5, 13, 1), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 13, 2), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 13, 3), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 13, 4), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 14, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 14, 2), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 14, 3), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 14, 5), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 15, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 16, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 17, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 18, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 19, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 20, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 21, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 22, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 23, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 24, 0), typeof (ATA_DuplicateMarkType_41));
		result.TryAdd(new Version(5, 25, 0), typeof (ATA_DuplicateMarkType_41));
		// The highest version in each table; anything past it needs a new line in all seven
		// methods to be recognised.
		result.TryAdd(new Version(5, 26, 0), typeof (ATA_DuplicateMarkType_41));
		// Returned as is, so the caller gets a mutable dictionary and can TryAdd further versions
		// to its own copy without touching other results.
		return result;
	}

	#endregion
}
