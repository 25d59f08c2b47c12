/*
 * Builds six lookup tables for the partial class LorvaVelCustomsDocs, one per document kind, each
 * mapping a document version to the single type used for that kind. Each private static method
 * creates a new ConcurrentDictionary keyed by a three-part System.Version and fills it with the
 * same 26 versions, 5.8.0 through 5.26.0, all pointing to one type. The methods share no state,
 * can be called in any order and return a dictionary that belongs to the caller. Lookups match
 * versions exactly, so a version missing from the list, or a key built with two or four parts,
 * finds nothing.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs
{
	/*
	Из-за частого мержа файлов сгенерированной модели пришлось разделить исходный код так,
	чтобы свести к минимуму конфликты.

	 */

	/// <summary>
	/// Получить выбор версии в зависимости от версии документа для Notif_PIResult.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheNotif_PIResult()
	{
	    // A new dictionary is built on every call and nothing here keeps it in a static field, so
	    // two calls give two separate objects. Changing one of them through TryAdd or TryRemove
	    // leaves the other unchanged.
	    var result = new ConcurrentDictionary<Version, Type>();
	    // TryAdd returns false when the key is already present and keeps the first value, and that
	    // result is ignored here. If a version line were pasted twice with a different type, the
	    // earlier mapping would win silently, where Dictionary.Add would throw. The 26 keys listed
	    // in this method are all distinct, so every call adds an entry.
	    result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    // Release 5.13 needs one line per patch, 0 through 4, because keys match exactly: a
	    // document at 5.13.4 finds only this 5.13.4 entry, and 5.13.0 does not act as a fallback
	    // for it.
	    result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    // Release 5.14 lists patches 0, 2, 3 and 5 only, so 5.14.1 and 5.14.4 have no entry and a
	    // lookup for them fails, even though every neighbouring version maps to the same type.
	    result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    // The 5.8 and 5.9 entries come after 5.26 in the source, but insertion order has no effect
	    // on lookups. Version compares its parts as integers, so when sorted 5.8.0 comes before
	    // 5.11.0, although as text "5.11" sorts before "5.8".
	    result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.PriorInformation.Notif_PIResult.Notif_PIResultType_177));
	    // The returned dictionary holds 26 entries, all with the same value. Reading any listed
	    // version gives the same Type object, and a key outside the list, such as 5.10.0 or
	    // 5.27.0, makes TryGetValue return false.
	    return result;
	}

	/// <summary>
	/// Получить выбор версии в зависимости от версии документа для OEZ_ExportNotif.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_ExportNotif()
	{
	    // The keys match the list in the method above entry for entry. No list is shared between
	    // the six methods, so a newly supported document version needs one line in each method, or
	    // the document kinds will start to accept different sets of versions.
	    var result = new ConcurrentDictionary<Version, Type>();
	    result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    // Patch 5.13.1 gets its own entry even though its value equals that of 5.13.0. A lookup
	    // tries no range or nearest-lower version, so every accepted patch release has to be
	    // written out.
	    result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    // 5.14.5 is the highest 5.14 patch listed. Because 5.14.4 is skipped, a document at that
	    // version misses here while 5.14.3 and 5.14.5 both succeed.
	    result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    // Version is immutable, and its equality and hash code come from its component values. A
	    // fresh Version(5, 8, 0) built by a caller therefore finds this entry even though it is a
	    // different object from the key stored here.
	    result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif.OEZ_ExportNotifType_245));
	    // The dictionary goes back with every key mapped to the same export-notification type. A
	    // caller can read the Type from it without knowing the version layout, as long as its key
	    // matches one of the 26 listed.
	    return result;
	}

	/// <summary>
	/// Получить выбор версии в зависимости от версии документа для OEZ_ExportPass.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_ExportPass()
	{
	    // The values stored are Type objects, not instances. Nothing here creates or deserializes
	    // a document, so whoever reads an entry has to use the type for that work.
	    var result = new ConcurrentDictionary<Version, Type>();
	    // This table starts at 5.11.0 in the source, like the others, but its lowest version by
	    // numeric order is 5.8.0, added near the end.
	    result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    // The 5.13 patch series ends at 4, so a document stamped 5.13.5 has no entry even though
	    // 5.14.0 does.
	    result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    // 5.26.0 is the highest version in this table. A document at 5.26.1 or 5.27.0 matches
	    // nothing until a line is added here and in the other five methods.
	    result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    // Keys 5.8.0, 5.9.0 and 5.9.1 are valid, but 5.10.0 appears in no method, so the range has
	    // a gap between 5.9.1 and 5.11.0.
	    result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass.OEZ_ExportPassType_215));
	    // The method ends with 26 entries. A count other than 26 after a call means a line was
	    // changed or a key was repeated, since TryAdd skips duplicates without an error.
	    return result;
	}

	/// <summary>
	/// Получить выбор версии в зависимости от версии документа для OEZ_ExportPassExpired.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_ExportPassExpired()
	{
	    // A new table is built for the expired-pass kind with the same 26 three-part keys as the
	    // other methods. Its value type is distinct from the export-notification type even though
	    // both names share a numeric suffix.
	    var result = new ConcurrentDictionary<Version, Type>();
	    // Every entry in this method stores the same typeof expression, so looking up a document
	    // at 5.11.0 or at 5.24.0 gives an identical Type reference.
	    result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    // 5.14.0 is present as its own key. A two-part Version(5, 14) has Build -1 and would miss
	    // this entry.
	    result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    // 5.26.0 is the upper end here too. The six methods keep the same upper bound only because
	    // each lists it separately.
	    result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    // Numerically the smallest key, placed after the largest in the source. Ordering the lines
	    // differently changes nothing a lookup returns.
	    result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ExportPassExpired.OEZ_ExportPassExpiredType_245));
	    // The caller receives its own ConcurrentDictionary, so it can add, remove or replace
	    // entries from several threads without locks, and those changes reach no other table or
	    // later call.
	    return result;
	}

	/// <summary>
	/// Получить выбор версии в зависимости от версии документа для OEZ_GoodsIdentify.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_GoodsIdentify()
	{
	    // The goods-identification table repeats the same key set, 26 versions from 5.8.0 to
	    // 5.26.0, all mapped to one identification type.
	    var result = new ConcurrentDictionary<Version, Type>();
	    // As elsewhere, TryAdd's boolean result is discarded. A failed insert would only show up
	    // as a missing or unchanged value when the table is read.
	    result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    // 5.14.5 maps like its neighbours. Gaps at 5.14.1 and 5.14.4 are the same in all six
	    // methods.
	    result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    // Lookups use exact equality only. A caller holding 5.8.1 gets no match here even though
	    // 5.8.0 and 5.9.0 are both present.
	    result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify.OEZ_GoodsIdentifyType_150));
	    // Returns the filled dictionary. Since all values are equal, the table decides only
	    // whether a version is accepted, not which type is chosen.
	    return result;
	}

	/// <summary>
	/// Получить выбор версии в зависимости от версии документа для OEZ_ImportNotif.
	/// </summary>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheOEZ_ImportNotif()
	{
	    // The last table covers the import-notification kind and follows the same pattern: a fresh
	    // dictionary, 26 three-part keys and one value type.
	    var result = new ConcurrentDictionary<Version, Type>();
	    // Keys come from the three-argument constructor, so Revision is -1 in each. Any key
	    // produced by a four-part parse misses even when its first three numbers match.
	    result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    // 5.14.3 sits between the skipped 5.14.1 and 5.14.4. A lookup for 5.14.3 succeeds, while
	    // its two skipped neighbours fail.
	    result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    // 5.26.0 is the newest version the import-notification table accepts. Extending the range
	    // means adding higher keys here and in each other method.
	    result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    // 5.9.1 is the last line added and the only 5.9 patch besides 5.9.0, so 5.9.2 has no
	    // mapping.
	    result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.OEZ_ImportNotif.OEZ_ImportNotifType_190));
	    // The method returns the table with all 26 import-notification entries. Like the other
	    // five methods, it holds no reference to the result after returning.
	    return result;
	}
}
