/*
 * Builds, for each of six document kinds, a table from a three-part schema version to the .NET
 * class used for that document in that version. Each private static method creates a new
 * ConcurrentDictionary keyed by System.Version, fills it with TryAdd calls and returns it. None of
 * them reads or writes a field or instance state, so they can be called in any order and any
 * number of times. Lookups into the result are exact key matches, so only the listed versions
 * resolve; versions between them, such as 5.10.0 or 5.14.1, have no entry. Five tables map every
 * version to one class, while the KDTOutCustomsMark table switches class at 5.20.0 and the
 * Kimberley table stops at 5.18.0.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using LorvaVel.Common;

public partial class LorvaVelCustomsDocs: AModel
{
    /// <summary>
    /// Returns 26 entries, 5.8.0 through 5.26.0, all pointing at InvoiceType_143. The invoice class
    /// therefore does not change with the version; the only thing a version decides is whether a
    /// lookup finds an entry at all.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheInvoice()
    {
        // A new dictionary is made on each call and no reference to it is kept here, so a caller
        // that adds or removes keys changes only the instance it was handed.
        var cache = new ConcurrentDictionary<Version, Type>();
        // Keys use the three-argument Version constructor, which leaves Revision at -1, and
        // Version equality compares all four parts. So new Version(5, 11, 0, 0) and new Version(5,
        // 11) do not find this entry, while Version.Parse("5.11.0") does, because it also yields
        // Revision -1.
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        // 5.14.0 is followed by 5.14.2, 5.14.3 and 5.14.5, so 5.14.1 and 5.14.4 are not keys. A
        // lookup for them comes back empty rather than falling back to a neighbouring version.
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        // The 5.8 and 5.9 keys are added last. ConcurrentDictionary keeps no insertion order and
        // lookups go by key, so their place in this list has no effect, and enumerating the result
        // gives no guaranteed order either.
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        // Every key in this table is distinct, so each TryAdd succeeds. If a version were listed
        // twice, TryAdd would return false and keep the first type, and nothing here would notice
        // because the return value is not read.
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CommercialFinanceDocuments.Invoice.InvoiceType_143));
        // The result has no entry for any 5.10 version or for anything above 5.26.0; a caller
        // asking for those gets no type from this table.
        return cache;
    }
    /// <summary>
    /// Holds the same 26 versions as the invoice table, with the same gaps at 5.10.x, 5.14.1 and
    /// 5.14.4. Each version maps to JuridicalPersonRegistrationCertificateType_235.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheJuridicalPersonRegistrationCertificate()
    {
        // The dictionary is filled before it leaves the method. Its concurrent type matters only
        // if the returned map is later read or written from several threads.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        // This line matches the invoice table: a document tagged 5.14.1 finds no certificate class
        // here either, because 5.14.2 directly follows 5.14.0.
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        // As in every table in this file, the 5.8.0, 5.9.0 and 5.9.1 keys come after 5.26.0. A new
        // version can be inserted at any position without changing how lookups behave.
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.RegistrationDocuments.JuridicalPersonRegistrationCertificate.JuridicalPersonRegistrationCertificateType_235));
        // Returns 26 keys, the same set as the invoice table, each mapped to the one certificate
        // class.
        return cache;
    }
    /// <summary>
    /// This is the only table here whose class depends on the version. The 19 keys from 5.8.0 to
    /// 5.19.0 resolve to KDTOutCustomsMarkType_228, and the 7 keys from 5.20.0 to 5.26.0 resolve to
    /// KDTOutCustomsMarkType_99.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheKDTOutCustomsMark()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        // The namespace segment for the _228 entries is spelled KTDOutCustomsMark, while the
        // 5.20.0 and later entries use KDTOutCustomsMark. Each typeof must keep its own spelling
        // to name the class it refers to.
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        // This entry, 5.9.1, is the last one bound to the _228 class. Since 5.19.0 above also maps
        // to _228, the class boundary lies between 5.19.0 and 5.20.0, not at the end of this
        // block.
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.KTDOutCustomsMark.KDTOutCustomsMarkType_228));
        // From this version on, the newer class is used. For example, new Version(5, 19, 0)
        // returns KDTOutCustomsMarkType_228, new Version(5, 20, 0) returns
        // KDTOutCustomsMarkType_99, and new Version(5, 19, 1) returns nothing, because no key lies
        // between them.
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark.KDTOutCustomsMarkType_99));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark.KDTOutCustomsMarkType_99));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark.KDTOutCustomsMarkType_99));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark.KDTOutCustomsMarkType_99));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark.KDTOutCustomsMarkType_99));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark.KDTOutCustomsMarkType_99));
        // A later version added to this table needs its class chosen explicitly. Nothing in the
        // method infers a class from the nearest lower key.
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTOutCustomsMark.KDTOutCustomsMarkType_99));
        // Returns 26 keys, the same set as the invoice table, split 19 to 7 between the two mark
        // classes.
        return cache;
    }
    /// <summary>
    /// Holds 26 versions, 5.8.0 to 5.26.0, all resolving to KDTout_CUType_134. Unlike the customs
    /// mark table above, no version boundary changes the class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheKDTout_CU()
    {
        // This dictionary is local to the call, like every table in this file, so two calls never
        // return the same instance.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        // 5.20.0 keeps KDTout_CUType_134 here, even though the KDTOutCustomsMark table switches
        // classes at that version. Each document kind is versioned independently.
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.KDTout.KDTout_CUType_134));
        // Returns 26 keys. Apart from the gaps shared with the other full tables, every version
        // maps to the one KDTout_CU class.
        return cache;
    }
    /// <summary>
    /// This is the shortest table: 18 keys from 5.8.0 to 5.18.0, all mapped to
    /// KimberleyProcessCertificateType_161. Versions 5.19.0 through 5.26.0 are absent, so lookups
    /// for them find no certificate class, while the other five tables still answer.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheKimberleyProcessCertificate()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        // 5.18.0 is the highest version in this table. The next key in the list is 5.8.0, added
        // below, not 5.19.0.
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.SertifDocuments.KimberleyProcessCertificate.KimberleyProcessCertificateType_161));
        // Returns 18 keys. For the same document version, a caller may find a type in the other
        // tables and none in this one.
        return cache;
    }
    /// <summary>
    /// Unlike the declaration customs marks, these marks keep one class, GALNERELOutCustomsMarkType_141,
    /// for all 26 versions from 5.8.0 through 5.26.0. Each call returns a new dictionary.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheGALNERELOutCustomsMark()
    {
        var cache = new ConcurrentDictionary<Version, Type>();
        // Uses the same key set as the invoice, registration certificate and KDTout_CU tables. It
        // has the same gaps at 5.10.x, 5.14.1 and 5.14.4, which fall outside the 26 listed
        // versions.
        cache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        // GALNERELOutCustomsMarkType_141 stays in place at 5.20.0, where the KDTOutCustomsMark
        // table changes class. The two mark tables are separate, so adding a version to one does
        // not add it to the other.
        cache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        // Version compares its parts as numbers, so 5.8.0 sorts below 5.11.0 even though the text
        // "5.8" comes after "5.11" alphabetically. This matters only if keys are ordered; lookups
        // here go by equality alone.
        cache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        cache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.GALNERELOutCustomsMark.GALNERELOutCustomsMarkType_141));
        // Returns 26 entries. For an unlisted version, TryGetValue on the result returns false,
        // and the indexer throws KeyNotFoundException.
        return cache;
    }
}
