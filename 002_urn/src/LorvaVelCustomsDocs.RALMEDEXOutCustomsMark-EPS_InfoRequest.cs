/*
 * Builds lookup tables that map a three-part version to the .NET Type used for one document kind
 * at that version. There is one table for each of six kinds: RALMEDEXOutCustomsMark, DTSout_CU,
 * DuplicationDT, ED_Container, EPS_EnvResponse and EPS_InfoRequest. Each private static method
 * creates a new ConcurrentDictionary, fills it with TryAdd calls for a fixed list of version
 * strings, and returns it. None of the methods reads or writes shared state, so they can be called
 * in any order and any number of times. Keys match only by exact Version equality, with no range
 * or nearest-version fallback.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Builds the version-to-class map for RALMEDEXOutCustomsMark documents. Each call returns a new
	/// dictionary, so keeping a single instance is up to the caller. Three classes are used: one
	/// for 5.8.0 to 5.11.0, one for 5.12.0 to 5.19.0, and one for 5.20.0 to 5.26.0.
	/// </summary>
	private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheRALMEDEXOutCustomsMark()
	{
		// Nothing here is stored in a static field. Every call allocates a new dictionary and
		// nineteen new Version objects, and a caller that looks types up often pays that cost each
		// time unless it keeps the result.
		ConcurrentDictionary<System.Version, Type> ret = new ConcurrentDictionary<System.Version, Type>();
		// The string "5.8.0" parses to Major 5, Minor 8, Build 0 and Revision -1. Version equality
		// compares all four parts, so a key built as new Version("5.8") has Build -1 and does not
		// find this entry. new Version(5, 8, 0) does match.
		ret.TryAdd(new System.Version("5.8.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.RALMEDEXOutCustomsMarkType_43));
		ret.TryAdd(new System.Version("5.9.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.RALMEDEXOutCustomsMarkType_43));
		ret.TryAdd(new System.Version("5.9.1"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.RALMEDEXOutCustomsMarkType_43));
		// The keys go from 5.9.1 straight to 5.11.0, so TryGetValue for 5.10.0 returns false. No
		// neighbouring version is used in its place. Sorting by Version puts 5.9.1 before 5.11.0
		// because 9 is less than 11, but an ordinal string sort puts "5.11.0" first.
		ret.TryAdd(new System.Version("5.11.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.RALMEDEXOutCustomsMarkType_43));
		// From this key onward the value is DTSoutCustomsMarkType_191, still in the
		// RALMEDEXOutCustomsMark namespace. This is the only point in this method where the mapped
		// type changes, so 5.11.0 and 5.12.0 resolve to different classes.
		ret.TryAdd(new System.Version("5.12.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.13.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.13.1"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		// As a worked lookup, TryGetValue(new Version(5, 13, 2), out t) finds this key because the
		// three-int constructor also leaves Revision at -1. It sets t to
		// DTSoutCustomsMarkType_191.
		ret.TryAdd(new System.Version("5.13.2"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.13.3"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.13.4"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.14.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		// The 5.14 series has keys only for patch levels 0, 2, 3 and 5. A lookup for 5.14.1 or
		// 5.14.4 finds no entry.
		ret.TryAdd(new System.Version("5.14.2"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.14.3"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.14.5"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.15.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.16.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.17.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		ret.TryAdd(new System.Version("5.18.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		// This is the last key this method adds, for nineteen entries in all. A lookup in this
		// table for 5.20.0 or any later version returns false. The method discards each TryAdd
		// result. With the distinct keys listed here every call succeeds, but if a version string
		// were repeated, the later TryAdd would return false and the first mapping would be kept.
		ret.TryAdd(new System.Version("5.19.0"), typeof(urn.alnonex.Information.CustomsDocuments.RALMEDEXOutCustomsMark.DTSoutCustomsMarkType_191));
		// From 5.20.0 the namespace is DTSoutCustomsMark, with a lowercase "o", and holds
		// RALMEDEXOutCustomsMarkType_34. This is a different namespace from the one used for 5.8.0 to
		// 5.19.0, and this file compiles only while both exist under these exact names.
		// The entries are added in ascending version order, but a ConcurrentDictionary does not
		// keep insertion order, so enumerating it gives no guaranteed sequence. To find the newest
		// or oldest version, sort the keys by Version first.
		return ret;
	}

	/// <summary>
	/// Maps all twenty-six listed versions, 5.8.0 through 5.26.0, to the single type
	/// DTSout_CUType_33. Lookups therefore give the same class for every version present here, and
	/// unlike the RALMEDEXOutCustomsMark table this one has keys past 5.19.0.
	/// </summary>
	private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheDTSout_CU()
	{
		ConcurrentDictionary<System.Version, Type> ret = new ConcurrentDictionary<System.Version, Type>();
		// Each Version is parsed from its string at run time on every call, not at compile time. A
		// malformed literal in this list would throw from the Version constructor only when the
		// method runs. The literals shown all use the three-part numeric form.
		ret.TryAdd(new System.Version("5.8.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.9.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.9.1"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.11.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.12.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.13.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.13.1"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.13.2"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.13.3"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.13.4"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.14.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.14.2"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.14.3"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.14.5"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.15.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.16.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.17.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.18.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.19.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		// Keys from 5.20.0 through 5.26.0 continue the same version list used in the other tables,
		// without gaps in this range. There is still no 5.10.0, 5.14.1 or 5.14.4.
		ret.TryAdd(new System.Version("5.20.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.21.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.22.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.23.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.24.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.25.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		ret.TryAdd(new System.Version("5.26.0"), typeof(urn.alnonex.Information.CustomsDocuments.DTSout_CU.DTSout_CUType_33));
		// The returned dictionary is mutable and owned by the caller. TryAdd or TryRemove on it
		// changes only that instance, because the next call builds a separate one from the
		// literals above.
		return ret;
	}

	/// <summary>
	/// Maps the same twenty-six versions, 5.8.0 through 5.26.0, to DuplicationDTType_113 in the
	/// ExchangeDocuments namespace. Every key in this table yields that one type.
	/// </summary>
	private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheDuplicationDT()
	{
		ConcurrentDictionary<System.Version, Type> ret = new ConcurrentDictionary<System.Version, Type>();
		// All entries in this method point at one class. Adding a later version that needs a
		// different class means adding new keys with that type, not editing a range, because
		// lookups match exact keys only.
		ret.TryAdd(new System.Version("5.8.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.9.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.9.1"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.11.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.12.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.13.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.13.1"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.13.2"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.13.3"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.13.4"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.14.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.14.2"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.14.3"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.14.5"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.15.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.16.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.17.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.18.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.19.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.20.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.21.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.22.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.23.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.24.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.25.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		ret.TryAdd(new System.Version("5.26.0"), typeof(urn.alnonex.Information.ExchangeDocuments.DuplicationDT.DuplicationDTType_113));
		// With twenty-six keys and one value, Count on the result is 26. Values.Distinct() holds a
		// single Type.
		return ret;
	}

	/// <summary>
	/// Maps the twenty-six versions 5.8.0 through 5.26.0 to ED_ContainerType_160. It has the same
	/// key list and the same one-type-for-all layout as the DuplicationDT and DTSout_CU tables.
	/// </summary>
	private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheED_Container()
	{
		ConcurrentDictionary<System.Version, Type> ret = new ConcurrentDictionary<System.Version, Type>();
		// Keys are System.Version, so a version held as a string must be parsed before lookup.
		// Code that compares strings against these keys finds nothing, because a string never
		// equals a Version.
		ret.TryAdd(new System.Version("5.8.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.9.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.9.1"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.11.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.12.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.13.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.13.1"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.13.2"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.13.3"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.13.4"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.14.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.14.2"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.14.3"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.14.5"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.15.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.16.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.17.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.18.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.19.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.20.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.21.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.22.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.23.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.24.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.25.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		ret.TryAdd(new System.Version("5.26.0"), typeof(urn.alnonex.Information.ExchangeDocuments.ED_Container.ED_ContainerType_160));
		// The method returns after the 5.26.0 entry. A version above 5.26.0, such as 5.27.0, is
		// not a key in this table.
		return ret;
	}

	/// <summary>
	/// Maps the twenty-six versions 5.8.0 through 5.26.0 across two classes. Versions up to and
	/// including 5.20.0 resolve to EPS_EnvResponseType_132, and 5.21.0 onward resolve to
	/// EPS_EnvResponseType_172. Each class comes from its own namespace.
	/// </summary>
	private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheEPS_EnvResponse()
	{
		ConcurrentDictionary<System.Version, Type> ret = new ConcurrentDictionary<System.Version, Type>();
		// The namespace for these earlier entries is spelled EPS_EvnResponse, while the later
		// entries use EPS_EnvResponse. Both namespaces must exist under exactly these names for
		// this method to compile.
		ret.TryAdd(new System.Version("5.8.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.9.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.9.1"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.11.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.12.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.13.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.13.1"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.13.2"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.13.3"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.13.4"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.14.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.14.2"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.14.3"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.14.5"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.15.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.16.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.17.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.18.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		ret.TryAdd(new System.Version("5.19.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		// This is the last key that maps to EPS_EnvResponseType_132. A caller reading a 5.20.0
		// document gets this class, while 5.21.0 gets the other one, so the boundary sits between
		// these two keys.
		ret.TryAdd(new System.Version("5.20.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EvnResponse.EPS_EnvResponseType_132));
		// From 5.21.0 the value changes to EPS_EnvResponseType_172 in the EPS_EnvResponse
		// namespace. For example, TryGetValue(new Version(5, 23, 0), out t) sets t to this type.
		ret.TryAdd(new System.Version("5.21.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EnvResponse.EPS_EnvResponseType_172));
		ret.TryAdd(new System.Version("5.22.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EnvResponse.EPS_EnvResponseType_172));
		ret.TryAdd(new System.Version("5.23.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EnvResponse.EPS_EnvResponseType_172));
		ret.TryAdd(new System.Version("5.24.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EnvResponse.EPS_EnvResponseType_172));
		ret.TryAdd(new System.Version("5.25.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EnvResponse.EPS_EnvResponseType_172));
		ret.TryAdd(new System.Version("5.26.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_EnvResponse.EPS_EnvResponseType_172));
		// The resulting table holds twenty entries for the _132 class (5.8.0 through 5.20.0) and
		// six entries for the _172 class (5.21.0 through 5.26.0).
		return ret;
	}

	/// <summary>
	/// Maps the twenty-six versions 5.8.0 through 5.26.0 to the single type EPS_InfoRequestType_18
	/// in the ExchangeDocuments.EPS_InfoRequest namespace.
	/// </summary>
	private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheEPS_InfoRequest()
	{
		ConcurrentDictionary<System.Version, Type> ret = new ConcurrentDictionary<System.Version, Type>();
		// ConcurrentDictionary lets several threads read or add at once after the caller shares
		// the result. During this method only the local thread touches ret, so the concurrent type
		// adds nothing while it is being filled.
		ret.TryAdd(new System.Version("5.8.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.9.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.9.1"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.11.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.12.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.13.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.13.1"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.13.2"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.13.3"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.13.4"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.14.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.14.2"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.14.3"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.14.5"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.15.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.16.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.17.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.18.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.19.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.20.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.21.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.22.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.23.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.24.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.25.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		ret.TryAdd(new System.Version("5.26.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_InfoRequest.EPS_InfoRequestType_18));
		// Like the other five methods, this returns the filled dictionary without freezing it. Any
		// later change a caller makes is visible to whoever else holds that same instance.
		return ret;
	}
}
