/*
 * Builds seven lookup tables, each mapping schema version numbers to the single .NET type used for
 * one document kind. Each private static method creates a new ConcurrentDictionary<Version, Type>
 * on every call, fills it with TryAdd, and returns it. The methods share no state and can be
 * called in any order. Within one table every key maps to the same type, so what a table really
 * decides is which versions are recognised: a version that is not a key gives no type at all. Two
 * tables, the packing list and the passenger manifest, accept 5.8.0, 5.9.0 and 5.9.1, which the
 * other five lack.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Returns a new 26-entry table whose keys run from 5.8.0 to 5.26.0, with gaps, all mapped to
	/// PackingListType_118. Because a new dictionary is built on each call, a caller that adds or
	/// removes entries in the result does not change what later calls return. Each call also
	/// allocates the whole table again.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePackingList()
	{
		// The dictionary starts empty and is local, so each TryAdd below succeeds as long as its
		// key is new. A repeated key would make TryAdd return false and keep the first type
		// without throwing. An entry copied with the same version but a changed type would
		// therefore be dropped silently.
		ConcurrentDictionary<Version, Type> dict = new ConcurrentDictionary<Version, Type>();
		dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		// Patch levels of 5.13 are listed one by one, 0 to 4. Keys are matched exactly, with no
		// range matching, so a lookup for 5.13.5 finds nothing.
		dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		// 5.14.1 is not a key, so a lookup for it fails even though 5.14.0 and 5.14.2 both match.
		// Every table in this file has this gap, and also lacks 5.14.4 between 5.14.3 and 5.14.5.
		dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		// From 5.15 to 5.26 only patch level 0 is listed for each minor version. For example,
		// 5.20.0 is found but 5.20.1 is not.
		dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		// Every table in this file ends at 5.26.0, so 5.27.0 finds nothing. Accepting a new
		// version means adding a TryAdd line to each table that should recognise it.
		dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		// These three lower versions are added after 5.26.0. Lookups do not depend on insertion
		// order, and ConcurrentDictionary does not promise to enumerate in that order either. A
		// caller that needs the keys in version order must sort them itself. No 5.10.x key exists,
		// so the table jumps from 5.9.1 straight to 5.11.0.
		dict.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		dict.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.PackingList.PackingListType_118));
		// Only the caller holds the returned reference; this method keeps no copy, so the next
		// call builds an independent table.
		return dict;
	}

	/// <summary>
	/// Returns a new 23-entry table with keys from 5.11.0 to 5.26.0 and the same patch-level gaps
	/// as the packing list table, all mapped to PassengerCDAdditionalDocumentType_71. Unlike the
	/// packing list table it has no 5.8.0, 5.9.0 or 5.9.1 keys, so lookups for those versions find
	/// nothing here.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePassengerCDAdditionalDocument()
	{
		// Built fresh per call like the other tables; all 23 keys below differ, so every TryAdd
		// returns true. The count is 5.11 and 5.12 (2), five 5.13 patches, four 5.14 patches, and
		// twelve minors from 5.15 to 5.26.
		ConcurrentDictionary<Version, Type> dict = new ConcurrentDictionary<Version, Type>();
		dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		// The last key is 5.26.0, the same upper bound as every other table here.
		dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDAdditionalDocument.PassengerCDAdditionalDocumentType_71));
		return dict;
	}

	/// <summary>
	/// Returns a new table with the same 23 version keys as the additional-document table, each
	/// mapped to PassengerCDBasicDocumentType_48. A version outside that set, such as 5.9.1 or
	/// 5.14.4, has no entry.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePassengerCDBasicDocument()
	{
		// Local and empty at creation, so the set of keys is exactly the TryAdd lines that follow.
		ConcurrentDictionary<Version, Type> dict = new ConcurrentDictionary<Version, Type>();
		// As in every table here, the key is a three-part Version with Revision -1, so it matches
		// only a lookup key whose Revision is also unset.
		dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		// The 5.14 line is 0, 2, 3 and 5, as in the other tables; 5.14.1 and 5.14.4 are not
		// recognised.
		dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDBasicDocument.PassengerCDBasicDocumentType_48));
		return dict;
	}

	/// <summary>
	/// Returns a new 23-entry table with keys from 5.11.0 to 5.26.0, each mapped to
	/// PassengerCDCalcType_150. Its version set matches the additional-document, basic-document,
	/// mark and UIN tables.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePassengerCDCalc()
	{
		// The same construction as the other builders: a new dictionary per call, filled only with
		// distinct keys.
		ConcurrentDictionary<Version, Type> dict = new ConcurrentDictionary<Version, Type>();
		dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		// Minor versions from 5.15 onward appear only at patch 0; 5.17.2, for example, gets no
		// entry.
		dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDCalc.PassengerCDCalcType_150));
		return dict;
	}

	/// <summary>
	/// Returns a new 23-entry table with keys from 5.11.0 to 5.26.0, each mapped to
	/// PassengerCDMarkType_232. Its keys are the same as those of the calc table.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePassengerCDMark()
	{
		// Because each call allocates a new dictionary, a caller that reads many versions should
		// keep one result rather than call this method per lookup.
		ConcurrentDictionary<Version, Type> dict = new ConcurrentDictionary<Version, Type>();
		dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		// Ends at 5.26.0 like the others; adding a later version here alone would leave the other
		// tables without it.
		dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.PassengerCDMark.PassengerCDMarkType_232));
		return dict;
	}

	/// <summary>
	/// Returns a new 26-entry table for PassengerManifestType_58, with the same key set as the
	/// packing list table. It covers 5.8.0, 5.9.0 and 5.9.1 as well as 5.11.0 to 5.26.0 with the
	/// usual 5.13 and 5.14 patch lists.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePassengerManifest()
	{
		// Built fresh per call; distinct keys mean all 26 TryAdd calls succeed.
		ConcurrentDictionary<Version, Type> dict = new ConcurrentDictionary<Version, Type>();
		dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		// As in the packing list table, these lower versions come after 5.26.0 in insertion order,
		// which has no effect on lookups. 5.10.x is absent here too.
		dict.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		dict.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Air.PassengerManifest.PassengerManifestType_58));
		return dict;
	}

	/// <summary>
	/// Returns a new 23-entry table with keys from 5.11.0 to 5.26.0, each mapped to
	/// PassengerUINType_60. There are no 5.8 or 5.9 keys.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCachePassengerUIN()
	{
		// Local and empty at first; only the TryAdd lines below decide which versions resolve.
		ConcurrentDictionary<Version, Type> dict = new ConcurrentDictionary<Version, Type>();
		dict.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		dict.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		// The final key, 5.26.0, mirrors the upper bound of the other six tables.
		dict.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.PassengerUIN.PassengerUINType_60));
		return dict;
	}
}
