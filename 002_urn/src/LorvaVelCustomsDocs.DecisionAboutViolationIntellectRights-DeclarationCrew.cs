/*
 * Builds, for each of six document kinds, a table that maps a format version to the generated
 * class used for that kind at that version. Each method creates a new ConcurrentDictionary, fills
 * it with TryAdd calls keyed by three-part Version values and returns it. The methods share no
 * state and can be called in any order. Within a method one Type serves almost every key, so the
 * version list alone decides which versions resolve. The DecisionCustomsAudit table is the only
 * one where a key, 5.9.0, maps to a different class.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs {
    /// <summary>
    /// Returns 24 entries: 5.11.0 through 5.26.0 (23 keys, with gaps inside 5.13 and 5.14) plus
    /// 5.9.1. There is no 5.8.0 or 5.9.0 key here, unlike the tables below.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionAboutViolationIntellectRights() {
        // A new dictionary is built on every call, and nothing in this method stores it. Every
        // TryAdd below lands on an empty or distinct key and so succeeds.
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // One Type object is shared by all the keys in this table, so all listed versions resolve
        // to the same class.
        Type docType = typeof(urn.alnonex.Information.DecisionAboutViolationIntellectRights.DecisionAboutViolationIntellectRightsType_127);
        // Keys are three-part versions, and Version.Equals compares every component. A lookup with
        // new Version(5, 11) has Build -1, not 0, so it will not match this key; callers must
        // build keys the same way.
        result.TryAdd(new Version(5, 11, 0), docType);
        result.TryAdd(new Version(5, 12, 0), docType);
        result.TryAdd(new Version(5, 13, 0), docType);
        result.TryAdd(new Version(5, 13, 1), docType);
        result.TryAdd(new Version(5, 13, 2), docType);
        result.TryAdd(new Version(5, 13, 3), docType);
        result.TryAdd(new Version(5, 13, 4), docType);
        result.TryAdd(new Version(5, 14, 0), docType);
        result.TryAdd(new Version(5, 14, 2), docType);
        result.TryAdd(new Version(5, 14, 3), docType);
        // Only 5.14.0, 5.14.2, 5.14.3 and 5.14.5 are listed, so 5.14.1 or 5.14.4 finds no entry in
        // this table.
        result.TryAdd(new Version(5, 14, 5), docType);
        result.TryAdd(new Version(5, 15, 0), docType);
        result.TryAdd(new Version(5, 16, 0), docType);
        result.TryAdd(new Version(5, 17, 0), docType);
        result.TryAdd(new Version(5, 18, 0), docType);
        result.TryAdd(new Version(5, 19, 0), docType);
        result.TryAdd(new Version(5, 20, 0), docType);
        result.TryAdd(new Version(5, 21, 0), docType);
        result.TryAdd(new Version(5, 22, 0), docType);
        result.TryAdd(new Version(5, 23, 0), docType);
        result.TryAdd(new Version(5, 24, 0), docType);
        result.TryAdd(new Version(5, 25, 0), docType);
        result.TryAdd(new Version(5, 26, 0), docType);
        // Added last but still an ordinary key. A ConcurrentDictionary keeps no insertion order,
        // so where it sits in this list has no effect on lookups.
        result.TryAdd(new Version(5, 9, 1), docType);
        return result;
    }

    /// <summary>
    /// Returns 18 entries: 5.8.0, 5.9.0, 5.9.1 and 5.11.0 through 5.18.0. It has no key above
    /// 5.18.0, so 5.19.0 or later finds no class for this kind.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionClassGood() {
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // The single class used for every version in this table.
        Type docType = typeof(urn.alnonex.Information.CustomsDocuments.DecisionClassGood.DecisionClassGoodType_43);
        result.TryAdd(new Version(5, 11, 0), docType);
        result.TryAdd(new Version(5, 12, 0), docType);
        result.TryAdd(new Version(5, 13, 0), docType);
        result.TryAdd(new Version(5, 13, 1), docType);
        result.TryAdd(new Version(5, 13, 2), docType);
        result.TryAdd(new Version(5, 13, 3), docType);
        result.TryAdd(new Version(5, 13, 4), docType);
        result.TryAdd(new Version(5, 14, 0), docType);
        result.TryAdd(new Version(5, 14, 2), docType);
        result.TryAdd(new Version(5, 14, 3), docType);
        result.TryAdd(new Version(5, 14, 5), docType);
        result.TryAdd(new Version(5, 15, 0), docType);
        result.TryAdd(new Version(5, 16, 0), docType);
        result.TryAdd(new Version(5, 17, 0), docType);
        result.TryAdd(new Version(5, 18, 0), docType);
        // The older keys (5.8.0, 5.9.0, 5.9.1) map to the same class as the newer ones.
        result.TryAdd(new Version(5, 8, 0), docType);
        result.TryAdd(new Version(5, 9, 0), docType);
        result.TryAdd(new Version(5, 9, 1), docType);
        return result;
    }

    /// <summary>
    /// Returns 26 entries: 5.8.0, 5.9.0, 5.9.1 and every listed version from 5.11.0 to 5.26.0, all
    /// with one class.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionCustomExpertise() {
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        Type docType = typeof(urn.alnonex.Information.CustomsDocuments.DecisionCustomExpertise.DecisionCustomExpertiseType_169);
        result.TryAdd(new Version(5, 11, 0), docType);
        result.TryAdd(new Version(5, 12, 0), docType);
        result.TryAdd(new Version(5, 13, 0), docType);
        result.TryAdd(new Version(5, 13, 1), docType);
        result.TryAdd(new Version(5, 13, 2), docType);
        result.TryAdd(new Version(5, 13, 3), docType);
        result.TryAdd(new Version(5, 13, 4), docType);
        result.TryAdd(new Version(5, 14, 0), docType);
        result.TryAdd(new Version(5, 14, 2), docType);
        result.TryAdd(new Version(5, 14, 3), docType);
        result.TryAdd(new Version(5, 14, 5), docType);
        result.TryAdd(new Version(5, 15, 0), docType);
        result.TryAdd(new Version(5, 16, 0), docType);
        result.TryAdd(new Version(5, 17, 0), docType);
        result.TryAdd(new Version(5, 18, 0), docType);
        result.TryAdd(new Version(5, 19, 0), docType);
        result.TryAdd(new Version(5, 20, 0), docType);
        result.TryAdd(new Version(5, 21, 0), docType);
        result.TryAdd(new Version(5, 22, 0), docType);
        result.TryAdd(new Version(5, 23, 0), docType);
        result.TryAdd(new Version(5, 24, 0), docType);
        result.TryAdd(new Version(5, 25, 0), docType);
        result.TryAdd(new Version(5, 26, 0), docType);
        // These three older versions share the class used from 5.11.0 onward.
        result.TryAdd(new Version(5, 8, 0), docType);
        result.TryAdd(new Version(5, 9, 0), docType);
        result.TryAdd(new Version(5, 9, 1), docType);
        return result;
    }

    /// <summary>
    /// Returns 25 entries. Every key except 5.9.0 maps to the class named below; 5.8.0 is absent.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDecisionCustomsAudit() {
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // Class shared by 5.9.1 and all versions from 5.11.0 to 5.26.0.
        Type docType = typeof(urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit.DecisionCustomsAuditType_136);
        result.TryAdd(new Version(5, 11, 0), docType);
        result.TryAdd(new Version(5, 12, 0), docType);
        result.TryAdd(new Version(5, 13, 0), docType);
        result.TryAdd(new Version(5, 13, 1), docType);
        result.TryAdd(new Version(5, 13, 2), docType);
        result.TryAdd(new Version(5, 13, 3), docType);
        result.TryAdd(new Version(5, 13, 4), docType);
        result.TryAdd(new Version(5, 14, 0), docType);
        result.TryAdd(new Version(5, 14, 2), docType);
        result.TryAdd(new Version(5, 14, 3), docType);
        result.TryAdd(new Version(5, 14, 5), docType);
        result.TryAdd(new Version(5, 15, 0), docType);
        result.TryAdd(new Version(5, 16, 0), docType);
        result.TryAdd(new Version(5, 17, 0), docType);
        result.TryAdd(new Version(5, 18, 0), docType);
        result.TryAdd(new Version(5, 19, 0), docType);
        result.TryAdd(new Version(5, 20, 0), docType);
        result.TryAdd(new Version(5, 21, 0), docType);
        result.TryAdd(new Version(5, 22, 0), docType);
        result.TryAdd(new Version(5, 23, 0), docType);
        result.TryAdd(new Version(5, 24, 0), docType);
        result.TryAdd(new Version(5, 25, 0), docType);
        result.TryAdd(new Version(5, 26, 0), docType);
        // 5.9.1 uses the same class as the newer versions, not the one 5.9.0 uses.
        result.TryAdd(new Version(5, 9, 1), docType);
        // The only entry in the document whose class differs from its method's shared docType. The
        // namespace spelling is used exactly as written, so it must match the generated type's
        // name for this to compile.
        result.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsAuditDocuments.DeсisionCustomsAudit.DecisionCustomsAuditType_17));
        return result;
    }

    /// <summary>
    /// Returns 26 entries with one class, covering the same version set as the
    /// DecisionCustomExpertise table.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDeclarationConformity() {
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        Type docType = typeof(urn.alnonex.Information.SertifDocuments.DeclarationConformity.DeclarationConformityType_64);
        result.TryAdd(new Version(5, 11, 0), docType);
        result.TryAdd(new Version(5, 12, 0), docType);
        result.TryAdd(new Version(5, 13, 0), docType);
        result.TryAdd(new Version(5, 13, 1), docType);
        result.TryAdd(new Version(5, 13, 2), docType);
        result.TryAdd(new Version(5, 13, 3), docType);
        result.TryAdd(new Version(5, 13, 4), docType);
        result.TryAdd(new Version(5, 14, 0), docType);
        result.TryAdd(new Version(5, 14, 2), docType);
        result.TryAdd(new Version(5, 14, 3), docType);
        result.TryAdd(new Version(5, 14, 5), docType);
        result.TryAdd(new Version(5, 15, 0), docType);
        result.TryAdd(new Version(5, 16, 0), docType);
        result.TryAdd(new Version(5, 17, 0), docType);
        result.TryAdd(new Version(5, 18, 0), docType);
        result.TryAdd(new Version(5, 19, 0), docType);
        result.TryAdd(new Version(5, 20, 0), docType);
        result.TryAdd(new Version(5, 21, 0), docType);
        result.TryAdd(new Version(5, 22, 0), docType);
        result.TryAdd(new Version(5, 23, 0), docType);
        result.TryAdd(new Version(5, 24, 0), docType);
        result.TryAdd(new Version(5, 25, 0), docType);
        result.TryAdd(new Version(5, 26, 0), docType);
        // The older keys 5.8.0, 5.9.0 and 5.9.1 also resolve to the shared class.
        result.TryAdd(new Version(5, 8, 0), docType);
        result.TryAdd(new Version(5, 9, 0), docType);
        result.TryAdd(new Version(5, 9, 1), docType);
        return result;
    }

    /// <summary>
    /// Returns 26 entries with one class. Its key set matches the DecisionCustomExpertise and
    /// DeclarationConformity tables.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheDeclarationCrew() {
        ConcurrentDictionary<Version, Type> result = new ConcurrentDictionary<Version, Type>();
        // The single class used for every version in this table.
        Type docType = typeof(urn.alnonex.Information.TransportDocuments.Sea.DeclarationCrew.DeclarationCrewType_93);
        result.TryAdd(new Version(5, 11, 0), docType);
        result.TryAdd(new Version(5, 12, 0), docType);
        result.TryAdd(new Version(5, 13, 0), docType);
        result.TryAdd(new Version(5, 13, 1), docType);
        result.TryAdd(new Version(5, 13, 2), docType);
        result.TryAdd(new Version(5, 13, 3), docType);
        result.TryAdd(new Version(5, 13, 4), docType);
        result.TryAdd(new Version(5, 14, 0), docType);
        result.TryAdd(new Version(5, 14, 2), docType);
        result.TryAdd(new Version(5, 14, 3), docType);
        result.TryAdd(new Version(5, 14, 5), docType);
        result.TryAdd(new Version(5, 15, 0), docType);
        result.TryAdd(new Version(5, 16, 0), docType);
        result.TryAdd(new Version(5, 17, 0), docType);
        result.TryAdd(new Version(5, 18, 0), docType);
        result.TryAdd(new Version(5, 19, 0), docType);
        result.TryAdd(new Version(5, 20, 0), docType);
        result.TryAdd(new Version(5, 21, 0), docType);
        result.TryAdd(new Version(5, 22, 0), docType);
        result.TryAdd(new Version(5, 23, 0), docType);
        result.TryAdd(new Version(5, 24, 0), docType);
        result.TryAdd(new Version(5, 25, 0), docType);
        result.TryAdd(new Version(5, 26, 0), docType);
        result.TryAdd(new Version(5, 8, 0), docType);
        result.TryAdd(new Version(5, 9, 0), docType);
        // Adding a version means adding one more TryAdd here. A repeated key would make TryAdd
        // return false and leave the first mapping in place.
        result.TryAdd(new Version(5, 9, 1), docType);
        return result;
    }
}
