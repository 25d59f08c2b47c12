using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using urn.alnonex.Information.CustomsDocuments;
using urn.alnonex.Information.GuaranteeDocuments;
using urn.alnonex.Information.ExchangeDocuments;
using urn.alnonex.Information.CommercialFinanceDocuments;

public partial class LorvaVelCustomsDocs
{

    /// <summary>
    /// Maps 26 format versions to the type used for graphic document requests. Every version from
    /// 5.8.0 to 5.26.0 in the list maps to GraphicDocRequestType_72.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGraphicDocRequest()
    {
        // Every call builds a new dictionary, and the caller owns it. Entries the caller adds or
        // removes never show up in the result of a later call.
        var graphicDocRequestCache = new ConcurrentDictionary<Version, Type>();
        // Version equality compares all four parts. A lookup therefore matches only a key built
        // the same way, with three parts and Revision left unset. new Version(5, 11) has Build -1
        // and new Version(5, 11, 0, 0) has Revision 0, so neither equals new Version(5, 11, 0).
        graphicDocRequestCache.TryAdd(new Version(5, 11, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 12, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 13, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 13, 1), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 13, 2), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 13, 3), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 13, 4), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 14, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        // The key sequence skips 5.10.0, 5.14.1 and 5.14.4, and the other tables skip them too.
        // Only listed versions are found; nothing here falls back to the nearest lower version.
        graphicDocRequestCache.TryAdd(new Version(5, 14, 2), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 14, 3), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 14, 5), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 15, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 16, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 17, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 18, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 19, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 20, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 21, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 22, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 23, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 24, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 25, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 26, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        // The older versions come last, but insertion order has no effect on dictionary lookups.
        // Version compares numerically, so 5.8.0 still sorts before 5.11.0 if the keys are ever
        // ordered.
        graphicDocRequestCache.TryAdd(new Version(5, 8, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 9, 0), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        graphicDocRequestCache.TryAdd(new Version(5, 9, 1), typeof(global::urn.alnonex.Information.ExchangeDocuments.GraphicDocRequest.GraphicDocRequestType_72));
        // The result holds 26 entries. A version not added above gives no type, so a caller's
        // lookup must handle a miss.
        return graphicDocRequestCache;
    }

    /// <summary>
    /// Maps the same 26 versions as the graphic document request table, all to
    /// GTDObligationType_51.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGTDObligation()
    {
        var gTDObligationCache = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false and keeps the existing entry when a key is already present, and the
        // result is ignored here. If a version were listed twice, the first line would win
        // silently and the later type would never be used.
        gTDObligationCache.TryAdd(new Version(5, 11, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 12, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 13, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 13, 1), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 13, 2), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 13, 3), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 13, 4), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 14, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 14, 2), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 14, 3), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 14, 5), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 15, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 16, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 17, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 18, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 19, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        // 5.8.0, 5.9.0 and 5.9.1 are added after 5.26.0 here as well, and their position has no
        // effect on lookups.
        gTDObligationCache.TryAdd(new Version(5, 8, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 9, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        gTDObligationCache.TryAdd(new Version(5, 9, 1), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDObligation.GTDObligationType_51));
        // Holds 26 entries, one type throughout.
        return gTDObligationCache;
    }

#if ALBMODEL_ALL_DOCS // класс документа пока не собирается (см. AlbModel.csproj)
    /// <summary>
    /// Exit marks are the only kind here whose type changes with the format version. 5.8.0 to
    /// 5.11.0 map to GTDOutCustomsMarkType_132, 5.12.0 to 5.19.0 map to GTDoutCustomsMarkType_16,
    /// and 5.20.0 to 5.26.0 map to GTDoutCustomsMarkType_141. There are 23 entries in all.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGTDOutCustomsMark()
    {
        var gTDOutCustomsMarkCache = new ConcurrentDictionary<Version, Type>();
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 11, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDOutCustomsMarkType_132));
        // The three pre-5.11 versions sit next to 5.11.0 because they share its type. This table
        // lists them first, while the other tables list them last.
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 8, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDOutCustomsMarkType_132));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 9, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDOutCustomsMarkType_132));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 9, 1), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDOutCustomsMarkType_132));
        // GTDOutCustomsMarkType_16 takes over at 5.12.0. 5.11.0 stays on
        // GTDOutCustomsMarkType_132, so the boundary falls between these two versions.
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 12, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 13, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 13, 1), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 13, 2), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 13, 3), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 13, 4), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 14, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 14, 2), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 14, 3), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 14, 5), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 15, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 16, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 17, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 18, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 19, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDOutCustomsMark.GTDoutCustomsMarkType_16));
        // From 5.20.0 onward the namespace segment is spelled GTDoutCustomsMark, with a lower-case
        // "out". C# names are case-sensitive, so this is a different namespace from the
        // GTDOutCustomsMark used for the older entries. Keep each spelling exactly as written, or
        // the typeof will not resolve.
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark.GTDoutCustomsMarkType_141));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark.GTDoutCustomsMarkType_141));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark.GTDoutCustomsMarkType_141));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark.GTDoutCustomsMarkType_141));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark.GTDoutCustomsMarkType_141));
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark.GTDoutCustomsMarkType_141));
        // A newly listed version needs its type chosen on purpose. Copying this line gives
        // GTDoutCustomsMarkType_141, which is right only if the new format kept that layout.
        gTDOutCustomsMarkCache.TryAdd(new Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDoutCustomsMark.GTDoutCustomsMarkType_141));
        return gTDOutCustomsMarkCache;
    }
#endif

    /// <summary>
    /// Maps the same 26 versions, all to GTDReferenceType_108. A new version added here usually
    /// also belongs in the other tables that share this key set.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGTDReference()
    {
        var gTDReferenceCache = new ConcurrentDictionary<Version, Type>();
        gTDReferenceCache.TryAdd(new Version(5, 11, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 12, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 13, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 13, 1), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 13, 2), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 13, 3), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 13, 4), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 14, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 14, 2), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 14, 3), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 14, 5), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 15, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 16, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 17, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 18, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 19, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 20, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 21, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 22, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 23, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 24, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 25, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 26, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        // The same three older versions as in the obligation and graphic request tables. Removing
        // them would make documents in those formats unreadable through this table.
        gTDReferenceCache.TryAdd(new Version(5, 8, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 9, 0), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        gTDReferenceCache.TryAdd(new Version(5, 9, 1), typeof(global::urn.alnonex.Information.CustomsDocuments.GTDReference.GTDReferenceType_108));
        // Holds 26 entries.
        return gTDReferenceCache;
    }

    /// <summary>
    /// Bank guarantees start at 5.11.0, so 5.8.0, 5.9.0 and 5.9.1 are not keys here. A lookup for
    /// them misses, even though the other document kinds accept those versions. The table holds 23
    /// entries, from 5.11.0 to 5.26.0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGuaranteeBank()
    {
        var guaranteeBankCache = new ConcurrentDictionary<Version, Type>();
        // The full namespace under global:: is used even though the namespaces are imported above.
        // global:: resolves from the root namespace, so an inner name "urn" cannot capture the
        // reference.
        guaranteeBankCache.TryAdd(new Version(5, 11, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 12, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 13, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 13, 1), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 13, 2), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 13, 3), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 13, 4), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 14, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 14, 2), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 14, 3), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 14, 5), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 15, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 16, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 17, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 18, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 19, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 20, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 21, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 22, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 23, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 24, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 25, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        guaranteeBankCache.TryAdd(new Version(5, 26, 0), typeof(global::urn.alnonex.Information.GuaranteeDocuments.GuaranteeBank.GuaranteeBankType_107));
        // Holds 23 entries, three fewer than the reference, obligation and graphic request tables.
        return guaranteeBankCache;
    }

    /// <summary>
    /// Maps 26 versions, from 5.8.0 to 5.26.0, all to GuaranteeContractAdditionType_52. This type
    /// comes from CommercialFinanceDocuments, while bank guarantees come from GuaranteeDocuments.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGuaranteeContractAddition()
    {
        var guaranteeContractAdditionCache = new ConcurrentDictionary<Version, Type>();
        guaranteeContractAdditionCache.TryAdd(new Version(5, 11, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 12, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 13, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 13, 1), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 13, 2), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 13, 3), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 13, 4), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 14, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 14, 2), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 14, 3), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 14, 5), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 15, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 16, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 17, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 18, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 19, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 20, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 21, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 22, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 23, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 24, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 25, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 26, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        // These versions have contract additions but no bank guarantee entry. A document pairing
        // the two kinds in 5.8.0 to 5.9.1 resolves only this half.
        guaranteeContractAdditionCache.TryAdd(new Version(5, 8, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 9, 0), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        guaranteeContractAdditionCache.TryAdd(new Version(5, 9, 1), typeof(global::urn.alnonex.Information.CommercialFinanceDocuments.GuaranteeContractAddition.GuaranteeContractAdditionType_52));
        // Holds 26 entries.
        return guaranteeContractAdditionCache;
    }
}
