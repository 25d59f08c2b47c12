/*
 * Builds six lookup tables, one for each customs act document kind, and each table maps a schema
 * version to the one class that models that act. Every method creates a new ConcurrentDictionary
 * keyed by System.Version and fills it with the same 26 version keys, ranging from 5.8.0 to
 * 5.26.0. Every key in a table points at a single type, so the version decides only whether a type
 * is found at all, not which type is returned. The methods share no state, do not call one
 * another, can run in any order, and allocate a fresh dictionary on every call.
 */
using urn.alnonex.Information.CustomsDocuments.ActCustomsObservation;
using urn.alnonex.Information.CustomsDocuments.ActExpertise;
using urn.alnonex.Information.CustomsDocuments.ActInspection;
using urn.alnonex.Information.CustomsDocuments.ActOperationIndentif;
using urn.alnonex.Information.CustomsDocuments.ActQuarantineFitoSanControl;
using urn.alnonex.Information.CustomsDocuments.ActRegistrationMining;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

public partial class LorvaVelCustomsDocs
{

    /// <summary>
    /// Returns a new table in which each listed version maps to ActCustomsObservationType_66. A
    /// caller that looks up a version with TryGetValue gets that type for any of the 26 keys and
    /// gets false for anything else.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActCustomsObservation()
    {
        // The dictionary is local to this call, so changes a caller makes to the returned table do
        // not reach tables from later calls.
        var cache = new ConcurrentDictionary<Version, Type>();

        // Keys are three-part versions, so their Revision is -1. Version equality compares all
        // four parts: Version.Parse("5.11") has Build -1 and new Version(5, 11, 0, 0) has Revision
        // 0, so neither of them matches this key.
        cache.TryAdd(new Version(5, 11, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 12, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 13, 0), typeof(ActCustomsObservationType_66));
        // Patch levels are listed one by one rather than as a range. 5.13.1 resolves here, but a
        // hypothetical 5.13.5 would not, because no entry covers it.
        cache.TryAdd(new Version(5, 13, 1), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 13, 2), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 13, 3), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 13, 4), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 14, 0), typeof(ActCustomsObservationType_66));
        // The 5.14 line skips build 1 and build 4. A lookup for 5.14.1 or 5.14.4 therefore returns
        // nothing, even though its neighbours on both sides resolve.
        cache.TryAdd(new Version(5, 14, 2), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 14, 3), typeof(ActCustomsObservationType_66));
        // TryAdd returns false only when a key is already present. All 26 keys here are distinct,
        // so every insert succeeds and the returned values can be ignored.
        cache.TryAdd(new Version(5, 14, 5), typeof(ActCustomsObservationType_66));

        // This run adds minor versions 15 through 25, each with build 0. That is 11 keys, so a
        // version such as 5.20.0 matches but 5.20.1 does not.
        cache.TryAdd(new Version(5, 15, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 16, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 17, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 18, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 19, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 20, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 21, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 22, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 23, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 24, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 25, 0), typeof(ActCustomsObservationType_66));

        cache.TryAdd(new Version(5, 26, 0), typeof(ActCustomsObservationType_66));
        // The 5.8 and 5.9 keys come last, after 5.26.0. Dictionary lookup does not depend on
        // insertion order, so their position has no effect. No key exists for 5.10.0.
        cache.TryAdd(new Version(5, 8, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 9, 0), typeof(ActCustomsObservationType_66));
        cache.TryAdd(new Version(5, 9, 1), typeof(ActCustomsObservationType_66));
        // The table is returned fully populated and nothing here writes to it again.
        return cache;
    }

    /// <summary>
    /// Same key set as the observation table, but every value is ActExpertiseType_190. Adding a
    /// version means adding a TryAdd line for that exact three-part version, because lookups never
    /// fall back to a nearby key.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActExpertise()
    {
        var cache = new ConcurrentDictionary<Version, Type>();

        // The first key is 5.11.0, not the lowest version in the table. The lowest keys, 5.8.0,
        // 5.9.0 and 5.9.1, are added at the end.
        cache.TryAdd(new Version(5, 11, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 12, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 13, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 13, 1), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 13, 2), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 13, 3), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 13, 4), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 14, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 14, 2), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 14, 3), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 14, 5), typeof(ActExpertiseType_190));

        cache.TryAdd(new Version(5, 15, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 16, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 17, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 18, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 19, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 20, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 21, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 22, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 23, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 24, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 25, 0), typeof(ActExpertiseType_190));

        cache.TryAdd(new Version(5, 26, 0), typeof(ActExpertiseType_190));
        // The final four inserts bring the count to 26. Keeping this count equal across the six
        // tables keeps the act kinds resolvable for the same set of versions.
        cache.TryAdd(new Version(5, 8, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 9, 0), typeof(ActExpertiseType_190));
        cache.TryAdd(new Version(5, 9, 1), typeof(ActExpertiseType_190));
        // Each call builds and returns its own dictionary.
        return cache;
    }

    /// <summary>
    /// Builds the inspection table, in which all 26 version keys resolve to ActInspectionType_184.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActInspection()
    {
        var cache = new ConcurrentDictionary<Version, Type>();

        // The value type is a System.Type, not an instance. Anything that uses the result works
        // with the class itself, for example through reflection or serialization, which this
        // method does not do.
        cache.TryAdd(new Version(5, 11, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 12, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 13, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 13, 1), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 13, 2), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 13, 3), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 13, 4), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 14, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 14, 2), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 14, 3), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 14, 5), typeof(ActInspectionType_184));

        cache.TryAdd(new Version(5, 15, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 16, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 17, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 18, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 19, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 20, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 21, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 22, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 23, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 24, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 25, 0), typeof(ActInspectionType_184));

        // Both 5.26.0 and 5.8.0 resolve to the same type as every other key, so the version does
        // not affect which inspection class is chosen.
        cache.TryAdd(new Version(5, 26, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 8, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 9, 0), typeof(ActInspectionType_184));
        cache.TryAdd(new Version(5, 9, 1), typeof(ActInspectionType_184));
        // No caching happens inside this method, so the table is rebuilt every time it is called.
        return cache;
    }

    /// <summary>
    /// Builds the operation identification table, whose keys all map to
    /// ActOperationIndentifType_132.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActOperationIndentif()
    {
        // Unlike the other five methods, there is no blank line before the first insert. The keys
        // and their order match the other tables exactly.
        var cache = new ConcurrentDictionary<Version, Type>();
        cache.TryAdd(new Version(5, 11, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 12, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 13, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 13, 1), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 13, 2), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 13, 3), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 13, 4), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 14, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 14, 2), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 14, 3), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 14, 5), typeof(ActOperationIndentifType_132));

        cache.TryAdd(new Version(5, 15, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 16, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 17, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 18, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 19, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 20, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 21, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 22, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 23, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 24, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 25, 0), typeof(ActOperationIndentifType_132));

        cache.TryAdd(new Version(5, 26, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 8, 0), typeof(ActOperationIndentifType_132));
        cache.TryAdd(new Version(5, 9, 0), typeof(ActOperationIndentifType_132));
        // 5.9.1 is the only key in this table with build 1.
        cache.TryAdd(new Version(5, 9, 1), typeof(ActOperationIndentifType_132));
        return cache;
    }

    /// <summary>
    /// Builds the quarantine and phytosanitary control table, with every entry pointing to
    /// ActQuarantineFitoSanControlType_24.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActQuarantineFitoSanControl()
    {
        var cache = new ConcurrentDictionary<Version, Type>();

        // Version implements value equality and hashing, so a Version object that a caller builds
        // separately, for example new Version(5, 11, 0), finds this entry.
        cache.TryAdd(new Version(5, 11, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 12, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 13, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 13, 1), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 13, 2), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 13, 3), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 13, 4), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 14, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 14, 2), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 14, 3), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 14, 5), typeof(ActQuarantineFitoSanControlType_24));

        cache.TryAdd(new Version(5, 15, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 16, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 17, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 18, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 19, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 20, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 21, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 22, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 23, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 24, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 25, 0), typeof(ActQuarantineFitoSanControlType_24));

        // As in the other tables, the highest version, 5.26.0, is added before the 5.8 and 5.9
        // keys. A caller that wants the keys in order has to sort them, because
        // ConcurrentDictionary enumeration order is not defined.
        cache.TryAdd(new Version(5, 26, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 8, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 9, 0), typeof(ActQuarantineFitoSanControlType_24));
        cache.TryAdd(new Version(5, 9, 1), typeof(ActQuarantineFitoSanControlType_24));
        // The finished table holds 26 entries.
        return cache;
    }

    /// <summary>
    /// Builds the mining registration table, in which all keys map to ActRegistrationMiningType_12.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheActRegistrationMining()
    {
        var cache = new ConcurrentDictionary<Version, Type>();

        // The keys match the other five tables. For any version listed here, all six act kinds
        // resolve, and for any version not listed, none of them does.
        cache.TryAdd(new Version(5, 11, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 12, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 13, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 13, 1), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 13, 2), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 13, 3), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 13, 4), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 14, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 14, 2), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 14, 3), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 14, 5), typeof(ActRegistrationMiningType_12));

        cache.TryAdd(new Version(5, 15, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 16, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 17, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 18, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 19, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 20, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 21, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 22, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 23, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 24, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 25, 0), typeof(ActRegistrationMiningType_12));

        // A lookup for 5.26.0 returns ActRegistrationMiningType_12, and a lookup for 5.27.0
        // returns nothing, because no open-ended upper range exists.
        cache.TryAdd(new Version(5, 26, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 8, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 9, 0), typeof(ActRegistrationMiningType_12));
        cache.TryAdd(new Version(5, 9, 1), typeof(ActRegistrationMiningType_12));

        // Returns the fresh dictionary to the caller.
        return cache;
    }
}
