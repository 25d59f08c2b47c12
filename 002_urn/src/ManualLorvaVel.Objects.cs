/*
 * Builds six lookup tables, one per document kind, that map a schema version to the single .NET
 * type used for that kind. Each method fills a new ConcurrentDictionary<Version, Type> with the
 * same 26 version keys, from 5.8.0 up to 5.26.0. Every key in a table points to one type, so the
 * version only decides whether a type is found at all, not which type. The methods share no state
 * and can be called in any order, and each call returns its own instance.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.CommercialFinanceDocuments.ShippingSpecification;
using urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount;
using urn.alnonex.Information.CustomsDocuments.StaticForm;
using urn.alnonex.Information.ExchangeDocuments.StopGoodsCancel;
using urn.alnonex.Information.ExchangeDocuments.StopGoodsDec;
using urn.alnonex.Information.SertifDocuments.StateRegistrationCertif;
#nullable enable
public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns 26 entries, all mapped to ShippingSpecificationType_167. A lookup with a version
    /// that is not listed, such as 5.10.0, finds nothing rather than falling back to a nearby
    /// version, because ConcurrentDictionary matches keys exactly.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheShippingSpecification()
    {
        // The dictionary is new and local, so nothing else sees it until it is returned. TryAdd
        // returns false on a repeated key and keeps the first value, and the result is ignored
        // here, so a duplicated line would be silently dropped instead of throwing.
        var versionedTypes = new ConcurrentDictionary<Version, Type>();
        //версии 5.x.x
        versionedTypes.TryAdd(new Version(5, 11, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 12, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 13, 0), typeof(ShippingSpecificationType_167));
        // Version 5.13 is keyed per build, 0 through 4, because exact matching means each build
        // needs its own entry. 5.13.5 would not be found.
        versionedTypes.TryAdd(new Version(5, 13, 1), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 13, 2), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 13, 3), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 13, 4), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 14, 0), typeof(ShippingSpecificationType_167));
        // For 5.14 only builds 0, 2, 3 and 5 are listed, so lookups for 5.14.1 or 5.14.4 find no
        // entry.
        versionedTypes.TryAdd(new Version(5, 14, 2), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 14, 3), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 14, 5), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 15, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 16, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 17, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 18, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 19, 0), typeof(ShippingSpecificationType_167));
        // From 5.16 through 5.26 each minor version appears only with build 0, so for example
        // 5.20.1 is absent.
        versionedTypes.TryAdd(new Version(5, 20, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 21, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 22, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 23, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 24, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 25, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 26, 0), typeof(ShippingSpecificationType_167));
        // These older versions come after 5.26.0 in the list, but a ConcurrentDictionary does not
        // promise any enumeration order, so their position has no effect. Version compares
        // numerically, so 5.8.0 is smaller than 5.11.0 even though the strings would sort the
        // other way.
        versionedTypes.TryAdd(new Version(5, 8, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 9, 0), typeof(ShippingSpecificationType_167));
        versionedTypes.TryAdd(new Version(5, 9, 1), typeof(ShippingSpecificationType_167));
        // The caller receives a mutable dictionary. Adding or removing keys in it does not affect
        // later calls, which rebuild the table from these literals.
        return versionedTypes;
    }

    /// <summary>
    /// Same 26 keys as the shipping table, each mapped to StatementOfAccountType_37. The key lists
    /// are separate literals, so adding a version to one table does not add it to the others.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheStatementOfAccount()
    {
        // Each call allocates a new dictionary, so two calls give two independent objects with
        // equal contents.
        var versionedTypes = new ConcurrentDictionary<Version, Type>();
        //версии 5.x.x
        versionedTypes.TryAdd(new Version(5, 11, 0), typeof(StatementOfAccountType_37));
        // new Version throws ArgumentOutOfRangeException for a negative part, so any added entry
        // must use non-negative literals, as all of these do.
        versionedTypes.TryAdd(new Version(5, 12, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 13, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 13, 1), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 13, 2), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 13, 3), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 13, 4), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 14, 0), typeof(StatementOfAccountType_37));
        // As in every table here, 5.14.1 and 5.14.4 have no entry, so an exact lookup for them
        // fails.
        versionedTypes.TryAdd(new Version(5, 14, 2), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 14, 3), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 14, 5), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 15, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 16, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 17, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 18, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 19, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 20, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 21, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 22, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 23, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 24, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 25, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 26, 0), typeof(StatementOfAccountType_37));
        // 5.8.0, 5.9.0 and 5.9.1 are the lowest keys. There is no 5.10.x entry, so the listed
        // range is not continuous.
        versionedTypes.TryAdd(new Version(5, 8, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 9, 0), typeof(StatementOfAccountType_37));
        versionedTypes.TryAdd(new Version(5, 9, 1), typeof(StatementOfAccountType_37));
        return versionedTypes;
    }

    /// <summary>
    /// Maps the same 26 versions to StateRegistrationCertifType_109. Count check: two entries for
    /// 5.11 and 5.12, five for 5.13, four for 5.14, twelve for 5.15 to 5.26, and three for 5.8 and
    /// 5.9, which gives 26.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheStateRegistrationCertif()
    {
        // Filled on the calling thread before it is returned, so no other thread can see a partly
        // filled table.
        var versionedTypes = new ConcurrentDictionary<Version, Type>();
        //версии 5.x.x
        versionedTypes.TryAdd(new Version(5, 11, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 12, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 13, 0), typeof(StateRegistrationCertifType_109));
        // 5.13.1 and 5.13.0 are different keys, because Version.Equals treats a different Build as
        // a different version.
        versionedTypes.TryAdd(new Version(5, 13, 1), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 13, 2), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 13, 3), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 13, 4), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 14, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 14, 2), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 14, 3), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 14, 5), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 15, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 16, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 17, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 18, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 19, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 20, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 21, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 22, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 23, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 24, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 25, 0), typeof(StateRegistrationCertifType_109));
        // 5.26.0 is the highest version in this table, so a newer version such as 5.27.0 gets no
        // type.
        versionedTypes.TryAdd(new Version(5, 26, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 8, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 9, 0), typeof(StateRegistrationCertifType_109));
        versionedTypes.TryAdd(new Version(5, 9, 1), typeof(StateRegistrationCertifType_109));
        return versionedTypes;
    }

    /// <summary>
    /// Maps the 26 versions to StaticFormType_18. The structure matches the other methods, and only
    /// the value type differs.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheStaticForm()
    {
        // Using ConcurrentDictionary means a caller may read or add entries from several threads
        // without its own lock once the table is returned.
        var versionedTypes = new ConcurrentDictionary<Version, Type>();
        //версии 5.x.x
        versionedTypes.TryAdd(new Version(5, 11, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 12, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 13, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 13, 1), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 13, 2), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 13, 3), typeof(StaticFormType_18));
        // 5.13.4 is the last 5.13 build listed. The next key in insertion order is 5.14.0.
        versionedTypes.TryAdd(new Version(5, 13, 4), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 14, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 14, 2), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 14, 3), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 14, 5), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 15, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 16, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 17, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 18, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 19, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 20, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 21, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 22, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 23, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 24, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 25, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 26, 0), typeof(StaticFormType_18));
        // Inserting 5.8.0 after 5.26.0 does not change lookups, which depend only on whether the
        // key exists.
        versionedTypes.TryAdd(new Version(5, 8, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 9, 0), typeof(StaticFormType_18));
        versionedTypes.TryAdd(new Version(5, 9, 1), typeof(StaticFormType_18));
        return versionedTypes;
    }

    /// <summary>
    /// Maps the 26 versions to StopGoodsCancelType_250, with the same gaps as the other tables: no
    /// 5.10.x, 5.14.1, 5.14.4 or any build above 0 from 5.15 on.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheStopGoodsCancel()
    {
        // A new table is built on every call. Any reuse across calls depends on the caller keeping
        // the returned instance.
        var versionedTypes = new ConcurrentDictionary<Version, Type>();
        //версии 5.x.x
        versionedTypes.TryAdd(new Version(5, 11, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 12, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 13, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 13, 1), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 13, 2), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 13, 3), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 13, 4), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 14, 0), typeof(StopGoodsCancelType_250));
        // 5.14.2 is present here while 5.14.1 is not, so a document marked 5.14.1 resolves to
        // nothing even though its neighbours resolve to StopGoodsCancelType_250.
        versionedTypes.TryAdd(new Version(5, 14, 2), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 14, 3), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 14, 5), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 15, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 16, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 17, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 18, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 19, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 20, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 21, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 22, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 23, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 24, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 25, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 26, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 8, 0), typeof(StopGoodsCancelType_250));
        versionedTypes.TryAdd(new Version(5, 9, 0), typeof(StopGoodsCancelType_250));
        // 5.9.1 is the only 5.9 build after 0 listed. With 5.13 it is one of two minor versions
        // that have more than one build entry before 5.14.
        versionedTypes.TryAdd(new Version(5, 9, 1), typeof(StopGoodsCancelType_250));
        return versionedTypes;
    }

    /// <summary>
    /// Maps the 26 versions to StopGoodsDecType_80. It has the same key set as the five methods
    /// above, so a version missing from one table is missing from all six.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheStopGoodsDec()
    {
        // TryAdd is used only for filling. Because every literal below is distinct, every call
        // here adds an entry.
        var versionedTypes = new ConcurrentDictionary<Version, Type>();
        //версии 5.x.x
        versionedTypes.TryAdd(new Version(5, 11, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 12, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 13, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 13, 1), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 13, 2), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 13, 3), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 13, 4), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 14, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 14, 2), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 14, 3), typeof(StopGoodsDecType_80));
        // As in the other tables, 5.14.5 is the highest 5.14 build. The version number is looked
        // up exactly, not as a range.
        versionedTypes.TryAdd(new Version(5, 14, 5), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 15, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 16, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 17, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 18, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 19, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 20, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 21, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 22, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 23, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 24, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 25, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 26, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 8, 0), typeof(StopGoodsDecType_80));
        versionedTypes.TryAdd(new Version(5, 9, 0), typeof(StopGoodsDecType_80));
        // After this line the table holds exactly 26 entries, all with the value
        // StopGoodsDecType_80.
        versionedTypes.TryAdd(new Version(5, 9, 1), typeof(StopGoodsDecType_80));
        // The dictionary is handed over to the caller, and this method keeps no reference to it.
        return versionedTypes;
    }
}
