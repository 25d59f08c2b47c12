/*
 * Builds, for each of six document kinds, a lookup table from schema version to the one CLR type
 * used for that kind. LiquidationCustomsMark, MeasuringProtocol, MinPromLicence, MistakeLetter and
 * MistakenlySentDT each map the same 26 versions, running from 5.8.0 to 5.26.0 with gaps, while
 * MovementConfirmation maps 23, starting at 5.11.0. Each private static method creates a fresh
 * ConcurrentDictionary on every call, fills it with TryAdd and returns it, so no state is shared
 * between calls or between methods. Within one method every key points to the same type, so the
 * key set alone decides whether a version resolves. The methods take no input and need no
 * particular call order.
 */
using System;
using System.Collections.Concurrent;

/// <summary>
/// класс инициализации справочника маппинга "версия схем - название класса документа" IC_CD документов
/// </summary>
public partial class LorvaVelCustomsDocs
{
	/// <summary>
	/// инициализация справочника соответствия "версия - схема 'LiquidationCustomsMark' документа"
	/// </summary>
	/// <returns>справочник соответствия "версия - схема 'LiquidationCustomsMark' документа"</returns>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheLiquidationCustomsMark()
	{
		// A new dictionary is built on every call. A caller that wants a shared cache has to keep
		// the returned instance, because calling again allocates another 26-entry table. Changes a
		// caller makes to one result never show up in the next.
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		// 5.13 is listed per patch level, 0 through 4, because keys match exactly. No entry here
		// covers 5.13.5, and none matches a two-part 5.13 key, whose Build is -1.
		result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		// 5.14.1 and 5.14.4 have no entry, so a lookup for either one finds nothing in this table.
		// The neighbouring 5.14.0, 5.14.2, 5.14.3 and 5.14.5 all resolve to
		// LiquidationCustomsMarkType_123.
		result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		// From 5.15.0 to 5.26.0 each minor version appears once with Build 0, which makes twelve
		// entries in a row.
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		// The 5.8 and 5.9 entries come after 5.26.0 in insertion order, which has no effect on
		// lookups. Version compares numerically, so 5.8.0 still sorts below 5.11.0 (8 < 11) if a
		// caller orders the keys; a string sort would put "5.11.0" before "5.8.0". There is no
		// 5.10 entry.
		result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.LiquidationCustomsMark.LiquidationCustomsMarkType_123));
		// TryAdd returns false and keeps the first value when a key is already present, and its
		// result is ignored here. All keys in this list differ, so the table holds 26 entries.
		return result;
	}

	/// <summary>
	/// инициализация справочника соответствия "версия - схема 'MeasuringProtocol' документа"
	/// </summary>
	/// <returns>справочник соответствия "версия - схема 'MeasuringProtocol' документа"</returns>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMeasuringProtocol()
	{
		// Same construction and the same 26 version keys as the LiquidationCustomsMark table; only
		// the mapped type, MeasuringProtocolType_48, differs.
		var result = new ConcurrentDictionary<Version, Type>();
		// Every key here yields MeasuringProtocolType_48, so for this document kind versions
		// differ only in being present or absent. For example, 5.20.0 resolves to that type and
		// 5.10.0 resolves to nothing.
		result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		// 5.8.0, 5.9.0 and 5.9.1 are the lowest keys in the table, so a document with version
		// 5.7.0 or 5.10.0 gets no match.
		result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.MeasuringProtocol.MeasuringProtocolType_48));
		// Returns the freshly filled table. Because it is a ConcurrentDictionary, the caller may
		// read it and add to it from several threads without extra locking.
		return result;
	}

	/// <summary>
	/// инициализация справочника соответствия "версия - схема 'MinPromLicence' документа"
	/// </summary>
	/// <returns>справочник соответствия "версия - схема 'MinPromLicence' документа"</returns>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMinPromLicence()
	{
		// This table's type comes from the SQDocuments namespace rather than CustomsDocuments, but
		// the version keys are the same 26 as in the tables above.
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		// As in the other tables, 5.14.1 and 5.14.4 are skipped, so a key such as new Version(5,
		// 14, 1) yields no MinPromLicenceType_231.
		result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		// The oldest versions go in last. ConcurrentDictionary does not promise to enumerate
		// entries in insertion order, so code that walks this table must not rely on seeing 5.11.0
		// first or 5.9.1 last.
		result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.SQDocuments.MinPromLicence.MinPromLicenceType_231));
		// Returns a 26-entry table whose only value is MinPromLicenceType_231.
		return result;
	}

	/// <summary>
	/// инициализация справочника соответствия "версия - схема 'MistakeLetter' документа"
	/// </summary>
	/// <returns>справочник соответствия "версия - схема 'MistakeLetter' документа"</returns>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMistakeLetter()
	{
		// Builds a fresh per-call table for MistakeLetter, whose type lives in the
		// WarehouseDocuments namespace; its keys match the 26 used by the other full-range tables.
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		// This key is new Version(5, 13, 3). A caller passing a two-part Version such as 5.13 has
		// Build -1 and matches none of the five 5.13.x keys.
		result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		// 5.20.0 is matched only by a Version whose Build is 0 and Revision is -1; a key parsed
		// from "5.20" has Build -1 and misses it.
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		// These low-end entries extend the range to span 5.8.0 through 5.26.0, but the range is
		// not continuous, since 5.10 and several 5.14 patches are absent.
		result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.WarehouseDocuments.MistakeLetter.MistakeLetterType_243));
		// Returns the MistakeLetter table. TryAdd results are discarded; that would only matter if
		// a version were added twice, in which case the first mapping would stay.
		return result;
	}

	/// <summary>
	/// инициализация справочника соответствия "версия - схема 'MistakenlySentDT' документа"
	/// </summary>
	/// <returns>справочник соответствия "версия - схема 'MistakenlySentDT' документа"</returns>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMistakenlySentDT()
	{
		// Table for MistakenlySentDT, with its type from the ExchangeDocuments namespace and the
		// same 26 keys as above.
		var result = new ConcurrentDictionary<Version, Type>();
		result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		// 5.14.5 is the highest 5.14 patch mapped, so a 5.14.6 document finds no
		// MistakenlySentDTType_105 here.
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		// Adds the same three low versions as the other full-range tables. As a result, any
		// version accepted for MistakenlySentDT is also accepted for LiquidationCustomsMark,
		// MeasuringProtocol, MinPromLicence and MistakeLetter.
		result.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		result.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.ExchangeDocuments.MistakenlySentDT.MistakenlySentDTType_105));
		// Returns a 26-entry table in which every value is MistakenlySentDTType_105.
		return result;
	}

	/// <summary>
	/// инициализация справочника соответствия "версия - схема 'MovementConfirmation' документа"
	/// </summary>
	/// <returns>справочник соответствия "версия - схема 'MovementConfirmation' документа"</returns>
	private static ConcurrentDictionary<Version, Type> GetDocTypeCacheMovementConfirmation()
	{
		// Built like the others, but this table stops at 23 entries because it has no 5.8.0, 5.9.0
		// or 5.9.1 keys.
		var result = new ConcurrentDictionary<Version, Type>();
		// The lowest key here is 5.11.0. A MovementConfirmation lookup at 5.9.1 therefore finds no
		// type, even though that version resolves in each of the other five tables.
		result.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		// Same gaps at 5.14.1 and 5.14.4 as in the other tables; only 0, 2, 3 and 5 exist for
		// 5.14.
		result.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		result.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		// 5.26.0 is the highest key in every table here, so any later version, for example 5.27.0,
		// has no entry and a lookup reports no match.
		result.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.MovementConfirmation.MovementConfirmationType_34));
		// Returns 23 entries, all mapped to MovementConfirmationType_34: 2 for 5.11 and 5.12, 5
		// for 5.13.x, 4 for 5.14.x and 12 for 5.15 through 5.26.
		return result;
	}
}
