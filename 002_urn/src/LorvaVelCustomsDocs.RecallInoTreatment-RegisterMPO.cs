/*
 * Builds six lookup tables, one per document kind, each mapping a schema version to the .NET type
 * used for that document at that version. Each builder is a static, parameterless method that
 * creates a new ConcurrentDictionary on every call and fills it with TryAdd. The builders share no
 * state, so they can be called in any order or concurrently. Keys are parsed System.Version values
 * and lookups match exactly, so a version that is not listed, such as 5.14.1, has no entry. Five
 * tables cover 5.8.0 through 5.26.0, only the RefusalCustomsMark table changes type partway, and
 * the RegisterMPO table is empty.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.Information.CommercialFinanceDocuments.ReceiptPayment;
using urn.alnonex.Information.CustomsDocuments.RefusalActCustomsMark;
using urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateApplic;
using urn.alnonex.Information.ExchangeDocuments.RegCertificateNumInfo;
using urn.alnonex.Information.TreatmentDocuments.RecallInoTreatment;
using urn.alnonex.Information.CustomsDocuments.RefusalCustomsMark;
using urn.alnonex.Information.CustomsDocuments.RegisterMPO;


#pragma warning disable 1591

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a new 26-entry table in which every listed version from 5.8.0 to 5.26.0 maps to
    /// RecallInoTreatmentType_247. Callers that change the returned dictionary change only their
    /// own copy, because each call builds a fresh instance.
    /// </summary>
    private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheRecallInoTreatment()
    {
        // The concurrent dictionary lets the returned table be read and extended from several
        // threads without extra locking. This method only fills it from a single thread.
        var mappings = new ConcurrentDictionary<System.Version, Type>();
        // new Version("5.11.0") parses to Major 5, Minor 11, Build 0, Revision -1. A key built
        // from "5.11" has Build -1 and is not equal to this one, so lookups must use three-part
        // versions. TryAdd returns false instead of throwing on a duplicate key, so a repeated
        // line would be silently ignored.
        mappings.TryAdd(new System.Version("5.11.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.12.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.13.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.13.1"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.13.2"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.13.3"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.13.4"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.14.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.14.2"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.14.3"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.14.5"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.15.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.16.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.17.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.18.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.19.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.20.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.21.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.22.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.23.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.24.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.25.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.26.0"), typeof(RecallInoTreatmentType_247));
        // The 5.8.x and 5.9.x entries come after 5.26.0, but dictionary order is not defined, so
        // placement here has no effect. Version compares its parts as numbers, so 5.8.0 sorts
        // below 5.11.0, while the plain strings would sort the other way.
        mappings.TryAdd(new System.Version("5.8.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.9.0"), typeof(RecallInoTreatmentType_247));
        mappings.TryAdd(new System.Version("5.9.1"), typeof(RecallInoTreatmentType_247));
        return mappings;
    }

    /// <summary>
    /// Builds the same 26-version set as the recall table, with every version mapped to
    /// ReceiptPaymentType_44. A type change for one version needs only its own TryAdd line edited.
    /// </summary>
    private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheReceiptPayment()
    {
        var mappings = new ConcurrentDictionary<System.Version, Type>();
        // Exact-match key with Major 5, Minor 11, Build 0. The gaps in the list, such as 5.14.1
        // and 5.14.4, get no entry, and a later version is not used in their place.
        mappings.TryAdd(new System.Version("5.11.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.12.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.13.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.13.1"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.13.2"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.13.3"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.13.4"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.14.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.14.2"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.14.3"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.14.5"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.15.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.16.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.17.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.18.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.19.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.20.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.21.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.22.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.23.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.24.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.25.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.26.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.8.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.9.0"), typeof(ReceiptPaymentType_44));
        mappings.TryAdd(new System.Version("5.9.1"), typeof(ReceiptPaymentType_44));
        return mappings;
    }

    /// <summary>
    /// This is the only table here that maps to two different types. Versions 5.8.0 through 5.20.0
    /// (20 entries) map to RefusalCustomsMarkType_20, and 5.21.0 through 5.26.0 (6 entries) map to
    /// RefusalCustomsMarkType_43. It holds 26 keys in total, the same set as the other filled
    /// tables.
    /// </summary>
    private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheRefusalCustomsMark()
    {
        // A new table is created on each call, so the split between the two types is fixed by the
        // lines below and not by any shared state.
        var mappings = new ConcurrentDictionary<System.Version, Type>();
        mappings.TryAdd(new System.Version("5.11.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.12.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.13.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.13.1"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.13.2"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.13.3"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.13.4"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.14.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.14.2"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.14.3"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.14.5"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.15.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.16.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.17.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.18.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.19.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.20.0"), typeof(RefusalCustomsMarkType_20));
        // The older 5.8.0, 5.9.0 and 5.9.1 entries are grouped with the first type. Placing them
        // after 5.20.0 does not affect lookups.
        mappings.TryAdd(new System.Version("5.8.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.9.0"), typeof(RefusalCustomsMarkType_20));
        mappings.TryAdd(new System.Version("5.9.1"), typeof(RefusalCustomsMarkType_20));
        // From 5.21.0 onward the second type is used. For example, a lookup with new
        // Version("5.21.0") gives RefusalCustomsMarkType_43, and 5.20.0 gives
        // RefusalCustomsMarkType_20. Adding a key that is already in the table would leave the
        // first mapping in place, because TryAdd does not overwrite.
        mappings.TryAdd(new System.Version("5.21.0"), typeof(RefusalCustomsMarkType_43));
        mappings.TryAdd(new System.Version("5.22.0"), typeof(RefusalCustomsMarkType_43));
        mappings.TryAdd(new System.Version("5.23.0"), typeof(RefusalCustomsMarkType_43));
        mappings.TryAdd(new System.Version("5.24.0"), typeof(RefusalCustomsMarkType_43));
        mappings.TryAdd(new System.Version("5.25.0"), typeof(RefusalCustomsMarkType_43));
        mappings.TryAdd(new System.Version("5.26.0"), typeof(RefusalCustomsMarkType_43));
        return mappings;
    }

    /// <summary>
    /// Maps all 26 versions from 5.8.0 to 5.26.0 to RefusalInFavorOfStateApplicType_65, following
    /// the same exact-match, three-part key rule as the other tables.
    /// </summary>
    private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheRefusalInFavorOfStateApplic()
    {
        var mappings = new ConcurrentDictionary<System.Version, Type>();
        mappings.TryAdd(new System.Version("5.11.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.12.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.13.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.13.1"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.13.2"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.13.3"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.13.4"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.14.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.14.2"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.14.3"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.14.5"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.15.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.16.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.17.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.18.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.19.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.20.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.21.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.22.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.23.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.24.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.25.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.26.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.8.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.9.0"), typeof(RefusalInFavorOfStateApplicType_65));
        mappings.TryAdd(new System.Version("5.9.1"), typeof(RefusalInFavorOfStateApplicType_65));
        return mappings;
    }

    /// <summary>
    /// Maps the same 26 versions to RegCertificateNumInfoType_46. Each call returns a separate
    /// dictionary instance.
    /// </summary>
    private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheRegCertificateNumInfo()
    {
        var mappings = new ConcurrentDictionary<System.Version, Type>();
        mappings.TryAdd(new System.Version("5.11.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.12.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.13.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.13.1"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.13.2"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.13.3"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.13.4"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.14.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.14.2"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.14.3"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.14.5"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.15.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.16.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.17.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.18.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.19.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.20.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.21.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.22.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.23.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.24.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.25.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.26.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.8.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.9.0"), typeof(RegCertificateNumInfoType_46));
        mappings.TryAdd(new System.Version("5.9.1"), typeof(RegCertificateNumInfoType_46));
        return mappings;
    }

    /// <summary>
    /// Returns a table with no entries, so any version lookup against it fails. A TryGetValue call
    /// gives false, and the indexer throws KeyNotFoundException.
    /// </summary>
    private static ConcurrentDictionary<System.Version, Type> GetDocTypeCacheRegisterMPO()
    {
        // Creating the dictionary anyway means callers receive an empty, non-null table, which
        // they can enumerate or add to like the others.
        var mappings = new ConcurrentDictionary<System.Version, Type>();
        return mappings;
    }
}
