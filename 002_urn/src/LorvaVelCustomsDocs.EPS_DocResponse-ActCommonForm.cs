/*
 * Keeps static lookup state for customs document formats and builds per-kind tables that map each
 * supported format version to the single CLR type used for that kind. Namespace lookups go through
 * _namespaces with a composite "docName_ns" key and return a version string or null. CustomsDocs
 * hands out _customsDocs itself as a writable IDictionary. Each GetDocTypeCache method creates a
 * fresh ConcurrentDictionary<Version, Type>, fills it with fixed version keys and returns it
 * without touching the static fields. Version keys are compared by equality, so a table answers
 * only for the exact versions listed, never for a version that merely falls between two of them.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// Static, so one instance is shared by every thread and caller in the process.
	/// ConcurrentDictionary lets those threads read and write it without outside locking. Callers
	/// reach it only through CustomsDocs.
	/// </summary>
	private static ConcurrentDictionary<string, string> _customsDocs;
	/// <summary>
	/// Keys are a document name and a namespace joined by an underscore, as built in
	/// GetFmtVersionByNamespace; values are format version strings. Any code that fills this map
	/// must build keys the same way, or lookups will miss.
	/// </summary>
	private static ConcurrentDictionary<string, string> _namespaces;
	/// <summary>
	/// Returns the live dictionary, not a copy. IDictionary allows Add and Remove, so a change made
	/// through this property is seen by every other reader of _customsDocs. When the field is null,
	/// the property returns null.
	/// </summary>
	public static IDictionary<string, string> CustomsDocs { get { return _customsDocs; } }
	/// <summary>
	/// On a miss this returns null rather than throwing, so callers must check for null before
	/// using the result. _namespaces has to be assigned before the first call, because reading a
	/// null field here throws NullReferenceException.
	/// </summary>
	public static string GetFmtVersionByNamespace(string docName, string ns)
	{
		string version;
		// The key is built by plain concatenation. For docName "A" and ns "B" it is "A_B". A null
		// docName or ns concatenates as an empty string, so (null, "B") looks up "_B". The
		// composite key is therefore never null, which avoids the ArgumentNullException that
		// TryGetValue throws on a null key. Underscores are not escaped, so ("A_B", "C") and ("A",
		// "B_C") both look up "A_B_C".
		if (_namespaces.TryGetValue(docName + "_" + ns, out version))
		{
			// The stored string is returned as it is. A caller that needs a Version must parse it.
			return version;
		}
		// This is reached only when no entry exists for the composite key. It is also reached when
		// an entry exists but under a key built differently, such as with another separator.
		return null;
	}
	/// <summary>
	/// Builds a fresh map of 45 versions for the EPS_DocResponse kind, each pointing at the same
	/// type. Each call allocates a new dictionary, so changes a caller makes to its copy do not
	/// reach other callers or later calls.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheEPS_DocResponse()
	{
		// Filled on the calling thread before anyone else can see it. The concurrent type matters
		// only after the map is returned and shared.
		ConcurrentDictionary<Version, Type> typeCache = new ConcurrentDictionary<Version, Type>();
		typeCache.TryAdd(new Version("5.0.10"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.11"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.12"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.13"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.14"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.15"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.16"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		// Entries follow string order, so 5.0.5 comes after 5.0.16 even though it is numerically
		// smaller. Insertion order has no effect on dictionary lookups.
		typeCache.TryAdd(new Version("5.0.5"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.6"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.7"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.8"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.0.9"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		// 5.1.0 is followed directly by 5.11.0 in string order. Versions 5.2, 5.3, 5.5, 5.7 and
		// 5.10 do not appear anywhere in this list, so a lookup for any of them finds no type.
		typeCache.TryAdd(new Version("5.1.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		// 5.14.1 and 5.14.4 are not listed, so a lookup for either misses even though its
		// neighbours are present.
		typeCache.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		// The 5.4.x, 5.6.x, 5.8.0 and 5.9.x entries come after 5.26.0 only because "5.4" sorts
		// after "5.2" as text. Numerically they lie between 5.1.0 and 5.11.0.
		typeCache.TryAdd(new Version("5.4.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.4.1"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.4.2"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.4.3"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.6.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.6.1"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.8.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		typeCache.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.ExchangeDocuments.EPS_DocResponse.EPS_DocResponseType_123));
		// Returns the 45-entry map: twelve 5.0.x versions, 5.1.0, four 5.4.x, two 5.6.x, 5.8.0,
		// two 5.9.x, 5.11.0, 5.12.0, five 5.13.x, four 5.14.x and 5.15.0 through 5.26.0.
		return typeCache;
	}
	/// <summary>
	/// Uses the same 45 version keys as the EPS_DocResponse table, but each one maps to the
	/// ESADout_CU type. Like the others, it is rebuilt on every call and shares nothing with
	/// earlier results.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheESADout_CU()
	{
		ConcurrentDictionary<Version, Type> typeCache = new ConcurrentDictionary<Version, Type>();
		// A key must be written with three parts to match three-part lookups. A two-part "5.0"
		// would parse with Build -1 and would not equal 5.0.0.
		typeCache.TryAdd(new Version("5.0.10"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.11"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.12"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.13"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.14"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.15"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.16"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		// This is the numerically lowest version in this table. Anything below 5.0.5 has no entry.
		typeCache.TryAdd(new Version("5.0.5"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.6"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.7"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.8"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.0.9"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.1.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		// 5.26.0 is the numerically highest version here. A newer version such as 5.27.0 is not
		// matched by this or any nearby entry.
		typeCache.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.4.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.4.1"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.4.2"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.4.3"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.6.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.6.1"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.8.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		typeCache.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.CustomsDocuments.ESADout_CU.ESADout_CUType_175));
		// Returns all 45 entries. The sequence of adds above does not change this result.
		return typeCache;
	}
	/// <summary>
	/// Holds 26 versions for the AcceptPaymentInf kind, starting at 5.8.0. The 5.0.x, 5.1.0, 5.4.x
	/// and 5.6.x versions found in the two tables above are absent, so for those versions this kind
	/// has no type.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheAcceptPaymentInf()
	{
		ConcurrentDictionary<Version, Type> typeCache = new ConcurrentDictionary<Version, Type>();
		// The list starts at 5.11.0 because of string order, not because it is the earliest
		// version.
		typeCache.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		// 5.8.0 is the numerically earliest version in this table, even though it is listed near
		// the end because of string ordering.
		typeCache.TryAdd(new Version("5.8.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		typeCache.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.CustomsDocuments.AcceptPaymentInf.AcceptPaymentInfType_39));
		// Returns 26 entries: 5.8.0, 5.9.0, 5.9.1, 5.11.0, 5.12.0, five 5.13.x, four 5.14.x and
		// 5.15.0 through 5.26.0.
		return typeCache;
	}
	/// <summary>
	/// Holds 25 versions for the ActAuditCameral kind. Unlike AcceptPaymentInf and ActCommonForm,
	/// it has no 5.8.0 entry. Its earliest version is 5.9.0, so a 5.8.0 lookup misses here while it
	/// succeeds in those two tables.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActAuditCameral()
	{
		ConcurrentDictionary<Version, Type> typeCache = new ConcurrentDictionary<Version, Type>();
		// All keys map to the same type, so a hit on any listed version yields one Type object
		// regardless of the version.
		typeCache.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		// 5.9.0 and 5.9.1 are the lowest versions here, though they are listed last.
		typeCache.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		typeCache.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral.ActAuditCameralType_165));
		// Returns 25 entries: the same set as the AcceptPaymentInf table without 5.8.0.
		return typeCache;
	}
	/// <summary>
	/// Holds the same 26 version keys as the AcceptPaymentInf table, mapped to the ActCommonForm
	/// type under the Railway transport namespace. It is built fresh on each call.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActCommonForm()
	{
		ConcurrentDictionary<Version, Type> typeCache = new ConcurrentDictionary<Version, Type>();
		// The key set here must be kept equal to the AcceptPaymentInf one if the two kinds are to
		// cover the same versions. Nothing in the code enforces this.
		typeCache.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		// 5.8.0 is the numerically earliest version in this table. Nothing from the 5.0.x through
		// 5.6.x range is present.
		typeCache.TryAdd(new Version("5.8.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		typeCache.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm.ActCommonFormType_189));
		// Returns 26 entries. 5.10, 5.14.1 and 5.14.4 are missing here, as in every table above.
		return typeCache;
	}
}
