/*
 * Builds six lookup tables, one for each kind of customs or transport document, that map a schema
 * version number to the .NET type for that document kind. Each static method makes a new
 * ConcurrentDictionary<Version, Type>, fills it with the same 26 version keys, and returns it. The
 * keys run from 5.8.0 to 5.26.0 with gaps such as 5.10 and 5.14.1. Within one table every key maps
 * to the same type. The methods share no state, so they can be called in any order, and a caller
 * must build its lookup key with the same number of components as the stored keys.
 */
using System;
using System.Collections.Concurrent;
using urn.alnonex.Information.CustomsDocuments.FreeBinaryDoc;
using urn.alnonex.Information.CustomsDocuments.FreeDoc;
using urn.alnonex.Information.CustomsDocuments.GoodsClassificationDecision;
using urn.alnonex.Information.CustomsDocuments.GoodsComponentList;
using urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport;
using urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration;

public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a table in which each listed version maps to FreeBinaryDocType_27. A version that is
    /// not listed, such as new Version(5, 10, 0) or new Version(5, 14, 1), is simply not a key, so
    /// looking it up finds nothing.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheFreeBinaryDoc()
    {
        // The dictionary is a local that only this thread fills before it is returned. The
        // concurrent type matters only to whoever holds the table afterwards, since it can then be
        // read and changed from several threads without outside locking.
        var typeDict = new ConcurrentDictionary<Version, Type>();
        // TryAdd returns false on a duplicate key and does not throw. The first mapping for that
        // key is kept. Every version in this list is distinct, so each call returns true and the
        // ignored result loses nothing. A repeated line added later would be dropped without
        // notice.
        typeDict.TryAdd(new Version(5, 11, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 12, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 13, 0), typeof(FreeBinaryDocType_27));
        // Keys compare by all of their components. new Version(5, 13, 1) and
        // Version.Parse("5.13.1") are equal and find this entry. new Version(5, 13) has Build set
        // to -1, so it does not equal new Version(5, 13, 0), and a two-part key misses the 5.13.0
        // entry.
        typeDict.TryAdd(new Version(5, 13, 1), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 13, 2), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 13, 3), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 13, 4), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 14, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 14, 2), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 14, 3), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 14, 5), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 15, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 16, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 17, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 18, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 19, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 20, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 21, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 22, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 23, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 24, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 25, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 26, 0), typeof(FreeBinaryDocType_27));
        // The 5.8 and 5.9 entries come after 5.26. Insertion order has no effect on lookups, and
        // ConcurrentDictionary does not promise any enumeration order. Code that walks this table
        // must not expect the versions in ascending order.
        typeDict.TryAdd(new Version(5, 8, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 9, 0), typeof(FreeBinaryDocType_27));
        typeDict.TryAdd(new Version(5, 9, 1), typeof(FreeBinaryDocType_27));
        // Each call returns a new instance. Adding or removing keys in one returned table does not
        // show up in a table from another call.
        return typeDict;
    }

    /// <summary>
    /// Builds the same 26 version keys as the free binary document table, each mapped to
    /// FreeDocType_105. The two tables are separate dictionaries, so a change to the key list has
    /// to be made in each method to keep them aligned.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheFreeDoc()
    {
        var typeDict = new ConcurrentDictionary<Version, Type>();
        // The key has three components. A lookup with new Version(5, 11) would miss this entry
        // because its Build is -1 rather than 0.
        typeDict.TryAdd(new Version(5, 11, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 12, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 13, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 13, 1), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 13, 2), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 13, 3), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 13, 4), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 14, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 14, 2), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 14, 3), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 14, 5), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 15, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 16, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 17, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 18, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 19, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 20, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 21, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 22, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 23, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 24, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 25, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 26, 0), typeof(FreeDocType_105));
        // The order is not numeric here either. Version compares 5.8.0 as lower than 5.11.0
        // because it compares Minor as an integer, but the dictionary neither sorts its keys nor
        // uses that ordering.
        typeDict.TryAdd(new Version(5, 8, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 9, 0), typeof(FreeDocType_105));
        typeDict.TryAdd(new Version(5, 9, 1), typeof(FreeDocType_105));
        // The caller receives the only reference to this new table. Nothing else in these methods
        // keeps it.
        return typeDict;
    }

    /// <summary>
    /// Maps every listed version to GeneralDeclarationType_87 from the sea transport namespace. The
    /// same 26 keys are used as in the other tables.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheGeneralDeclaration()
    {
        var typeDict = new ConcurrentDictionary<Version, Type>();
        // Once a key is present, its Type can be used with reflection, for example typeof result
        // passed to a serializer, without any branch on the version. This is because every entry
        // in this table holds the same type.
        typeDict.TryAdd(new Version(5, 11, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 12, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 13, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 13, 1), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 13, 2), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 13, 3), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 13, 4), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 14, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 14, 2), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 14, 3), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 14, 5), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 15, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 16, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 17, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 18, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 19, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 20, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 21, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 22, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 23, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 24, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 25, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 26, 0), typeof(GeneralDeclarationType_87));
        // Version 5.8.0 is the lowest key here. new Version(5, 7, 0) is absent, so a lookup for it
        // fails rather than falling back to the nearest lower version.
        typeDict.TryAdd(new Version(5, 8, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 9, 0), typeof(GeneralDeclarationType_87));
        typeDict.TryAdd(new Version(5, 9, 1), typeof(GeneralDeclarationType_87));
        // Returns the filled table. All 26 entries are present because no TryAdd above can fail on
        // a duplicate.
        return typeDict;
    }

    /// <summary>
    /// Maps every listed version to GeneralDeclarationAirTransportType_215 from the air transport
    /// namespace. This is kept apart from the sea declaration table because the two map to
    /// different types under the same version keys.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheGeneralDeclarationAirTransport()
    {
        var typeDict = new ConcurrentDictionary<Version, Type>();
        typeDict.TryAdd(new Version(5, 11, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 12, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 13, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 13, 1), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 13, 2), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 13, 3), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 13, 4), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 14, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 14, 2), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 14, 3), typeof(GeneralDeclarationAirTransportType_215));
        // 5.14.5 follows 5.14.3 with no 5.14.4 entry. A document marked 5.14.4 has no match in
        // this table.
        typeDict.TryAdd(new Version(5, 14, 5), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 15, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 16, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 17, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 18, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 19, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 20, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 21, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 22, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 23, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 24, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 25, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 26, 0), typeof(GeneralDeclarationAirTransportType_215));
        // The same three-part rule applies. Version.Parse("5.8") yields Build -1 and misses this
        // key, while Version.Parse("5.8.0") matches it.
        typeDict.TryAdd(new Version(5, 8, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 9, 0), typeof(GeneralDeclarationAirTransportType_215));
        typeDict.TryAdd(new Version(5, 9, 1), typeof(GeneralDeclarationAirTransportType_215));
        return typeDict;
    }

    /// <summary>
    /// Maps every listed version to GoodsClassificationDecisionType_215. The numeric suffix matches
    /// the one on the air declaration type, but they are different types in different namespaces,
    /// and each table resolves only its own.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsClassificationDecision()
    {
        var typeDict = new ConcurrentDictionary<Version, Type>();
        // Adding a new version means one more TryAdd line per table. Without it, lookups for that
        // version in this table find no entry.
        typeDict.TryAdd(new Version(5, 11, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 12, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 13, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 13, 1), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 13, 2), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 13, 3), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 13, 4), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 14, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 14, 2), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 14, 3), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 14, 5), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 15, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 16, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 17, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 18, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 19, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 20, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 21, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 22, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 23, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 24, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 25, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 26, 0), typeof(GoodsClassificationDecisionType_215));
        // The three low versions close the list as in every other table. The full key set is
        // 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.26.0 with its listed minor patches.
        typeDict.TryAdd(new Version(5, 8, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 9, 0), typeof(GoodsClassificationDecisionType_215));
        typeDict.TryAdd(new Version(5, 9, 1), typeof(GoodsClassificationDecisionType_215));
        // Returns the table for goods classification decisions. None of its entries is shared with
        // the other tables, because each call allocates its own dictionary.
        return typeDict;
    }

    /// <summary>
    /// Maps every listed version to GoodsComponentListType_207. It follows the same pattern and key
    /// set as the five tables above, so all six stay interchangeable in shape for whatever code
    /// selects one of them.
    /// </summary>
    static ConcurrentDictionary<Version, Type> GetDocTypeCacheGoodsComponentList()
    {
        var typeDict = new ConcurrentDictionary<Version, Type>();
        // The Revision component of each key is left unset and is -1. A four-part key such as new
        // Version(5, 11, 0, 0) therefore does not equal this one.
        typeDict.TryAdd(new Version(5, 11, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 12, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 13, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 13, 1), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 13, 2), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 13, 3), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 13, 4), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 14, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 14, 2), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 14, 3), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 14, 5), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 15, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 16, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 17, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 18, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 19, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 20, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 21, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 22, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 23, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 24, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 25, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 26, 0), typeof(GoodsComponentListType_207));
        // A lookup for new Version(5, 8, 0) here yields GoodsComponentListType_207. The same key
        // in the free document table yields FreeDocType_105, so the table chosen, not the version,
        // decides the type.
        typeDict.TryAdd(new Version(5, 8, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 9, 0), typeof(GoodsComponentListType_207));
        typeDict.TryAdd(new Version(5, 9, 1), typeof(GoodsComponentListType_207));
        // Returns the goods component list table. All 26 keys map to the same type, as in every
        // table in this class.
        return typeDict;
    }
}
