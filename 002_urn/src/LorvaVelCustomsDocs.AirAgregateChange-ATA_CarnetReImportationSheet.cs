/*
 * Builds lookup tables, one per document kind, that map a three-part Version to the Type used for
 * that kind. Each method makes a new ConcurrentDictionary, fills it with TryAdd and returns it;
 * none of them keeps or shares it, so every call gives an independent table. Four of the tables
 * list the same 22 versions, from 5.12.0 through 5.26.0, and map every version to one single type.
 * The ATA_CarnetExportationSheet table is returned with no entries.
 */
using System;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel;



using urn.alnonex.Information.TransportDocuments.Air.AirAgregateChange;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetCover;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetExportationSheet;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetImportationSheet;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReExportationSheet;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReImportationSheet;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Returns a new table on each call, and nothing here stores it. If a caller holds on to the
	/// result, that caller owns it.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAirAgregateChange()
	{
		// The keys are Version values built from three numbers, so Revision is -1. Version
		// equality compares Major, Minor, Build and Revision. A lookup with new Version(5, 12, 0,
		// 0) or new Version(5, 12) therefore misses the key added next.
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		// All keys in this method are distinct, so every TryAdd returns true. For example,
		// TryGetValue(new Version(5, 13, 2)) finds the entry added three lines below and yields
		// typeof(AirAgregateChangeType_23).
		result.TryAdd(new Version(5, 12, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 1), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 2), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 3), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 13, 4), typeof(AirAgregateChangeType_23));
		// The versions are listed one by one rather than as a range. 5.14.1 and 5.14.4 are not
		// added, so looking them up finds nothing, even though the versions on both sides map to
		// the same type.
		result.TryAdd(new Version(5, 14, 0), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 14, 2), typeof(AirAgregateChangeType_23));
		result.TryAdd(new Version(5, 14, 3), typeof(AirAgregateChangeType_23));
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
		// 5.26.0 is the highest key. A later version, such as 5.27.0, is not matched by nearness;
		// it simply misses.
		result.TryAdd(new Version(5, 26, 0), typeof(AirAgregateChangeType_23));
		return result;
	}
	/// <summary>
	/// Has the same shape as the AirAgregateChange table: a new dictionary per call, the same 22
	/// version keys, and a single value type.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetCover()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		// Every key in this method maps to typeof(ATA_CarnetCoverType_22). To support a new
		// version, add another TryAdd line with its exact three-part Version.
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
	/// Unlike its neighbours, this method adds no versions. The dictionary it returns has Count 0,
	/// so TryGetValue with any Version returns false here.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetExportationSheet()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		// The empty dictionary is still a new, non-null instance. A caller can read it or add to
		// it without checking for null.
		return result;
	}
	/// <summary>
	/// Uses the same 22 version keys as the other filled tables. Here each key maps to
	/// typeof(ATA_CarnetImportationSheetType_41).
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetImportationSheet()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		// Because the keys are new Version objects, equality is by value and not by reference. A
		// caller's separately created new Version(5, 12, 0) matches this entry.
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
	/// Builds the same version list, mapping each key to
	/// typeof(ATA_CarnetReExportationSheetType_171). The table is rebuilt from scratch on every
	/// call.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetReExportationSheet()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		// If a version were added twice, the second TryAdd would return false and the first
		// mapping would stay. The return values are ignored, so no error would be seen.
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
	/// Builds the same version list, mapping each key to
	/// typeof(ATA_CarnetReImportationSheetType_152). It gives a new table per call, like the other
	/// four methods.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheATA_CarnetReImportationSheet()
	{
		ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
		// The first key is 5.12.0. A lookup with an earlier version, such as 5.11.0, finds no
		// entry in any of these tables.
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
		result.TryAdd(new Version(5, 26, 0), typeof(ATA_CarnetReImportationSheetType_152));
		// The table returned holds 22 entries, from 5.12.0 to 5.26.0. It leaves out 5.14.1 and
		// 5.14.4, as the other filled tables do.
		return result;
	}
}
