/*
 * Maps version numbers to the generated document types for six kinds of records: CMR,
 * CollectionLetter, CommercialAct, CommercialInvoice, ConclusionOEZIdentify and
 * ConclusionTPPIdentify. Each private static factory creates a new ConcurrentDictionary keyed by
 * System.Version, fills it with TryAdd calls and returns it. Inside one map every key points to
 * the same Type, so the map works as a list of accepted versions rather than a choice between
 * types. The factories share no state and can be called in any order. Five maps hold the same 26
 * versions; the ConclusionTPPIdentify map holds 24.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Collections.Generic;
using urn.alnonex.Information.TransportDocuments.Car.CMR;
using urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter;
using urn.alnonex.Information.WarehouseDocuments.CommercialAct;
using urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice;
using urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify;
using urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify;


public partial class AlbModelCustomsDocs
{
	/// <summary>
	/// Кэш версий для типа урн
	/// </summary>
	private static
		ConcurrentDictionary<Version, Type>
		GetDocTypeCacheCMR()
	{
		// Each call allocates a new dictionary and parses every version string again, and nothing
		// here stores the result, so the returned instance only acts as a cache if the caller
		// keeps it. The concurrent type matters after return, when several threads may read or add
		// entries; while it is being filled only this method can reach it. Keys compare on all
		// four Version fields: new Version("5.11.0") has Build 0 and Revision -1, so a lookup with
		// new Version("5.11") (Build -1) or new Version(5, 11, 0, 0) (Revision 0) finds nothing.
		var result = new ConcurrentDictionary<Version, Type>();

		/// <summary>
		/// Накладная на перевозку грузов автомобильным транспортом (CMR) - СДТ
		/// </summary>
		result.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		// TryAdd returns false and keeps the existing entry when the key is already present, and
		// the returned bool is ignored on every line. A repeated version string would therefore be
		// dropped without an exception, and because every value in this map is the same Type,
		// lookups would return the same result.
		result.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		// Only the exact versions written here are keys. 5.14.1 and 5.14.4 fall between listed
		// keys but are absent, so TryGetValue for them returns false. The map matches exact values
		// and does not cover ranges.
		result.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		// Listing order has no effect. ConcurrentDictionary does not promise any enumeration
		// order, and Version compares numerically, so 5.8.0 sorts before 5.11.0 when a caller
		// orders the keys, even though the string "5.8.0" sorts after "5.11.0".
		result.TryAdd(new Version("5.8.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		result.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.TransportDocuments.Car.CMR.CMRType_75));
		// Returns a mutable map of 26 keys, all mapped to CMRType_75. A caller may add or remove
		// entries without affecting maps returned by later calls, since each call builds its own
		// instance.
		return result;
	}
	
	/// <summary>
	/// Кэш версий для типа урн
	/// </summary>
	private static
		ConcurrentDictionary<Version, Type>
		GetDocTypeCacheCollectionLetter()
	{
		// Built the same way as the CMR map, with CollectionLetterType_186 as every value. new
		// Version(string) throws ArgumentException when a literal has fewer than two parts and
		// FormatException when a part is not numeric. A typo in any single literal would therefore
		// make the whole method throw instead of skipping that entry, and the caller would receive
		// no map at all.
		var result = new ConcurrentDictionary<Version, Type>();

		/// <summary>
		/// Документ, представляющий собой инкассовое поручение (платежное требование) – СДТ
		/// </summary>
		result.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		// Example: TryGetValue(new Version(5, 12, 0), out var t) on this map returns true with t
		// set to CollectionLetterType_186. TryGetValue(new Version(5, 12, 1), out t) returns false
		// and leaves t null, because 5.12.1 is not a key.
		result.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		// With these three entries the smallest key is 5.8.0 and the largest is 5.26.0. Any
		// version below 5.8.0 or above 5.26.0 misses, as does any version between them that is not
		// listed.
		result.TryAdd(new Version("5.8.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		result.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CollectionLetter.CollectionLetterType_186));
		// Returns the 26-entry map. The key set is identical to that of the CMR map, so a version
		// accepted by one of these two maps is accepted by the other.
		return result;
	}
	
	/// <summary>
	/// Кэш версий для типа урн
	/// </summary>
	private static
		ConcurrentDictionary<Version, Type>
		GetDocTypeCacheCommercialAct()
	{
		// Builds the same 26-key set as the CMR and CollectionLetter maps, with
		// CommercialActType_197 as every value. This factory has no descriptive comment inside its
		// body, but its construction and lookup rules are the same as in the two factories above.
		var result = new ConcurrentDictionary<Version, Type>();

		// The first key is 5.11.0 rather than the lowest version, as in the other factories.
		// Insertion order does not affect lookups, so new entries can be appended anywhere in the
		// list.
		result.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		// 5.13.4 is the highest 5.13 key here. A document tagged 5.13.5 would not resolve, even
		// though every listed 5.13 version maps to the same type.
		result.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		// The 5.8 and 5.9 keys are added last, as in the other maps. They still behave exactly
		// like the earlier entries, because a dictionary lookup does not depend on insertion
		// position.
		result.TryAdd(new Version("5.8.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		result.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.WarehouseDocuments.CommercialAct.CommercialActType_197));
		// Returns a map whose keys match those of the CMR, CollectionLetter, CommercialInvoice and
		// ConclusionOEZIdentify maps. Only the value type differs between them.
		return result;
	}
	
	/// <summary>
	/// Кэш версий для типа урн
	/// </summary>
	private static
		ConcurrentDictionary<Version, Type>
		GetDocTypeCacheCommercialInvoice()
	{
		// Same pattern, with CommercialInvoiceType_91 as every value across 26 keys. Because the
		// type is written out in full on each line, changing it means editing every line. A
		// mismatch on one line would make that single version resolve to a different type than its
		// neighbours.
		var result = new ConcurrentDictionary<Version, Type>();

		/// <summary>
		/// Коммерческий инвойс
		/// </summary>
		result.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		// Parsing "5.12.0" gives Major 5, Minor 12, Build 0 and Revision -1. A caller that builds
		// its lookup key from a string with the same three parts gets an equal key and a matching
		// hash code.
		result.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		// Keys from 5.8.0 through 5.9.1 make the lower end of this map reach the same point as in
		// the CMR, CollectionLetter and CommercialAct maps.
		result.TryAdd(new Version("5.8.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		result.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice.CommercialInvoiceType_91));
		// Returns the filled invoice map. Nothing in this method depends on the other factories,
		// so it can run before or after them.
		return result;
	}
	
	/// <summary>
	/// Кэш версий для типа урн
	/// </summary>
	private static
		ConcurrentDictionary<Version, Type>
		GetDocTypeCacheConclusionOEZIdentify()
	{
		// Builds the ConclusionOEZIdentify map, with ConclusionOEZIdentifyType_111 for all 26
		// keys. Like CommercialAct, it has no descriptive comment in the body. Its key set is the
		// same as in the four maps above, which matters for contrast with the
		// ConclusionTPPIdentify map below, whose set is smaller.
		var result = new ConcurrentDictionary<Version, Type>();

		result.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		// 5.14.0 is followed by 5.14.2 with no 5.14.1, matching the other maps. A 5.14.1 lookup
		// fails here as well.
		result.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.8.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		result.TryAdd(new Version("5.9.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		// 5.9.1 is the last entry added. Together with 5.8.0 and 5.9.0 it completes the 26-key
		// set.
		result.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionOEZIdentify.ConclusionOEZIdentifyType_111));
		// Returns the map. ConcurrentDictionary allows later TryAdd or TryRemove calls from
		// several threads on this instance without extra locking.
		return result;
	}
	
	/// <summary>
	/// Кэш версий для типа урн
	/// </summary>
	private static
		ConcurrentDictionary<Version, Type>
		GetDocTypeCacheConclusionTPPIdentify()
	{
		// Builds the ConclusionTPPIdentify map with ConclusionTPPIdentifyType_108 as every value,
		// but only 24 keys: 5.8.0 and 5.9.0 are not added. TryGetValue(new Version(5, 9, 0), ...)
		// therefore returns false here while it returns true in the other five maps. 5.9.1 and
		// everything from 5.11.0 to 5.26.0 that the other maps list resolve the same way here.
		var result = new ConcurrentDictionary<Version, Type>();

		// Keys from 5.11.0 onward are identical to those of the other five maps. Only the low end
		// of the range differs.
		result.TryAdd(new Version("5.11.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.12.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.13.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.13.1"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.13.2"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.13.3"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.13.4"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.14.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.14.2"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.14.3"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.14.5"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.15.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.16.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.17.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.18.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.19.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.20.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.21.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.22.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.23.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.24.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.25.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		result.TryAdd(new Version("5.26.0"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		// 5.9.1 is the numerically smallest key in this map. Any version below it, including 5.8.0
		// and 5.9.0, finds no type here.
		result.TryAdd(new Version("5.9.1"), typeof(urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.ConclusionTPPIdentifyType_108));
		// Returns the 24-entry map. A caller that checks several maps for one version can get a
		// hit in some maps and a miss in this one for 5.8.0 or 5.9.0.
		return result;
	}
}
