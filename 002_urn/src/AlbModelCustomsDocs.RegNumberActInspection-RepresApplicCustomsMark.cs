/*
 * Builds lookup tables that map a document format version to the model class used for one kind of
 * customs or exchange document. Each of the six private static methods creates a new dictionary,
 * adds the same 26 version keys, and points every key at a single model type. The six methods
 * share no state, and the calls can be made in any order. A version that is not among the keys has
 * no entry, so a lookup by it finds nothing rather than falling back to a nearby version.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.CustomsDocuments.RegNumberActInspection;
using urn.alnonex.Information.CustomsDocuments.RepresApplicChange;
using urn.alnonex.Information.CustomsDocuments.RepresApplicCustomsMark;
using urn.alnonex.Information.ExchangeDocuments.RegTDNumberInfo;
using urn.alnonex.Information.ExchangeDocuments.RejectDeclReqOperation;
using urn.alnonex.Information.ExchangeDocuments.RejectReqOperation;

/// <summary>
/// Табличные модели документов
/// </summary>
public partial class AlbModelCustomsDocs
{
    /// <summary>
    /// Доступ к кэшу зарегистрированных моделей документов по типу документа
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRegNumberActInspection()
    {
        // A new dictionary is allocated on every call, so entries added to one returned instance
        // never show up in another; the concurrent type only matters once the result is shared
        // between threads.
        var docTypeCache = new ConcurrentDictionary<Version, Type>();

        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(RegNumberActInspectionType_23)); 
        // Patch levels are listed one by one: 5.13.0 through 5.13.4 each get their own key, and
        // nothing matches a patch number that is not written out here.
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(RegNumberActInspectionType_23)); 
        // The 5.14 line lists only patches 0, 2, 3 and 5, so a lookup for 5.14.1 or 5.14.4 finds
        // no entry.
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(RegNumberActInspectionType_23)); 
        // From 5.15 up to 5.26, only patch 0 of each minor version is present.
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(RegNumberActInspectionType_23)); 
        // Every value in this table is the same type, so any version found here yields
        // RegNumberActInspectionType_23.
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(RegNumberActInspectionType_23)); 
        // The 5.8 and 5.9 keys are added after 5.26, which has no effect because a dictionary
        // keeps no order; there is no 5.10 key, so 5.10.0 finds nothing.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(RegNumberActInspectionType_23)); 
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(RegNumberActInspectionType_23)); 
        // TryAdd returns false on a duplicate key and the result is ignored here; all 26 keys are
        // distinct, so each call adds an entry.
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(RegNumberActInspectionType_23)); 

        // The result holds 26 entries, and the caller owns it and may change it without affecting
        // later calls.
        return docTypeCache;
    }

    /// <summary>
    /// Доступ к кэшу зарегистрированных моделей документов по типу документа
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRegTDNumberInfo()
    {
        // Same construction as the previous table: a fresh dictionary with no state shared between
        // calls or between methods.
        var docTypeCache = new ConcurrentDictionary<Version, Type>();

        // The key set is the same 26 versions as the previous table, so a version accepted by one
        // of these six tables is accepted by all of them.
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(RegTDNumberInfoType_246)); 
        // As in every table here, 5.14.1 and 5.14.4 are absent, so only the exact patch levels
        // listed resolve.
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(RegTDNumberInfoType_246)); 
        // The 5.8.0, 5.9.0 and 5.9.1 keys come last but are stored like the rest; insertion order
        // does not affect lookup.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(RegTDNumberInfoType_246)); 
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(RegTDNumberInfoType_246)); 
        // None of these keys repeat, so every TryAdd call succeeds even though its return value
        // goes unchecked.
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(RegTDNumberInfoType_246)); 

        // Returns 26 entries, each one mapped to RegTDNumberInfoType_246.
        return docTypeCache;
    }

    /// <summary>
    /// Доступ к кэшу зарегистрированных моделей документов по типу документа
    /// <документация>Отказ по требованию декларанта или его уполномоченного представителя от совершения таможенных операций</документация>
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRejectDeclReqOperation()
    {
        // A separate instance again, so changing the RejectDeclReqOperation table cannot affect
        // the other document kinds.
        var docTypeCache = new ConcurrentDictionary<Version, Type>();

        // Version equality is exact here too: a three-part key such as 5.11.0 does not match a
        // two-part or four-part Version with the same leading numbers.
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(RejectDeclReqOperationType_201)); 
        // Each minor version from 5.15 to 5.26 appears only with patch 0, so a later patch of any
        // of them finds nothing.
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(RejectDeclReqOperationType_201)); 
        // Placing 5.8 and 5.9 after 5.26 is harmless, because a dictionary lookup does not depend
        // on insertion order.
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(RejectDeclReqOperationType_201)); 
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(RejectDeclReqOperationType_201)); 

        // Returns 26 entries, all mapped to RejectDeclReqOperationType_201.
        return docTypeCache;
    }

    /// <summary>
    /// Доступ к кэшу зарегистрированных моделей документов по типу документа
    /// <документация>Отказ по требованию декларанта от совершения таможенных операций</документация>
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRejectReqOperation()
    {
        // Built the same way as the other tables, with a new dictionary on each call and no cached
        // copy kept in this method.
        var docTypeCache = new ConcurrentDictionary<Version, Type>();

        // Every key maps to RejectReqOperationType_29, so the version only decides whether an
        // entry exists, not which model is picked.
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(RejectReqOperationType_29)); 
        // The 5.14 gaps repeat here, so 5.14.1 and 5.14.4 are missing while 5.14.3 and 5.14.5 are
        // present.
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(RejectReqOperationType_29)); 
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(RejectReqOperationType_29)); 

        // Returns 26 entries whose keys match those of the other five tables one for one.
        return docTypeCache;
    }

    /// <summary>
    /// Доступ к кэшу зарегистрированных моделей документов по типу документа
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRepresApplicChange()
    {
        // Fresh dictionary for this document kind, built the same way and with the same lifetime
        // as the others.
        var docTypeCache = new ConcurrentDictionary<Version, Type>();

        // Keys follow the same three-part rule: Version.Parse("5.11.0") matches this entry, but
        // new Version(5, 11) does not.
        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(RepresApplicChangeType_250)); 
        // Minor versions 5.15 to 5.26 each contribute only patch 0 to this table.
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(RepresApplicChangeType_250)); 
        // There is no 5.10 entry between 5.9.1 and 5.11.0, so any 5.10.x version finds no entry in
        // this table either.
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(RepresApplicChangeType_250)); 
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(RepresApplicChangeType_250)); 

        // Returns 26 entries, all mapped to RepresApplicChangeType_250.
        return docTypeCache;
    }

    /// <summary>
    /// Доступ к кэшу зарегистрированных моделей документов по типу документа
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRepresApplicCustomsMark()
    {
        // Last of the six tables, built the same way on each call with its own new dictionary.
        var docTypeCache = new ConcurrentDictionary<Version, Type>();

        docTypeCache.TryAdd(new Version(5, 11, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 12, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 13, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 13, 1), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 13, 2), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 13, 3), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 13, 4), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 14, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 14, 2), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 14, 3), typeof(RepresApplicCustomsMarkType_57)); 
        // 5.14.5 is present while 5.14.4 is not, so keys in this table are not a continuous range
        // of patch numbers.
        docTypeCache.TryAdd(new Version(5, 14, 5), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 15, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 16, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 17, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 18, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 19, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 20, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 21, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 22, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 23, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 24, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 25, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 26, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 8, 0), typeof(RepresApplicCustomsMarkType_57)); 
        docTypeCache.TryAdd(new Version(5, 9, 0), typeof(RepresApplicCustomsMarkType_57)); 
        // The final key is 5.9.1, which brings the count to 26; all the keys are distinct, so no
        // TryAdd call is rejected.
        docTypeCache.TryAdd(new Version(5, 9, 1), typeof(RepresApplicCustomsMarkType_57)); 

        // Returns 26 entries, all mapped to RepresApplicCustomsMarkType_57, and each call gives
        // the caller a new instance.
        return docTypeCache;
    }
}
