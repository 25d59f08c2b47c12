/*
 * Builds lookup tables that map a document format version to the CLR type used for one kind of
 * customs or transport document. There are six static methods, one per document kind. Each builds
 * a new ConcurrentDictionary keyed by System.Version, fills it with the same 26 version numbers,
 * and maps every one of them to a single type for that kind. The methods share no state and depend
 * on no call order, because each call builds and returns its own map. A lookup must use the exact
 * three-part version, since keys are matched by equality.
 */
using System;
using System.Collections.Generic;

using LorvaVel;
using System.Collections.Concurrent;


public partial class LorvaVelCustomsDocs
{
    /// <summary>
    /// Returns a new map from 26 versions to CrewListType_236. Keys are 5.8.0, 5.9.0, 5.9.1,
    /// 5.11.0, 5.12.0, 5.13.0 to 5.13.4, 5.14.0, 5.14.2, 5.14.3, 5.14.5, and 5.15.0 to 5.26.0.
    /// Every key maps to the same type, so the result only records which versions are recognised
    /// for this kind. The map is a local, so nothing here keeps it after the return.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCrewList()
    {
        ConcurrentDictionary<Version, Type> crewListDocTypesCache = new ConcurrentDictionary<Version, Type>();
        
        // TryAdd adds the pair and returns true because the map is still empty. Its result is
        // ignored, so a repeated key further down would return false and silently keep the first
        // type.
        crewListDocTypesCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        // Each patch level of 5.13 gets its own key because lookups are exact. 5.13.1 through
        // 5.13.4 are listed, and a request for 5.13.5 would find nothing.
        crewListDocTypesCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        // The 5.14 line has builds 0, 2, 3 and 5 only. A lookup for 5.14.1 or 5.14.4 therefore
        // fails, even though the versions on either side succeed.
        crewListDocTypesCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        // From 5.15.0 to 5.26.0 every minor number appears once, each with Build 0, and 5.10 never
        // appears. Only 5.15.0 itself is stored for this minor, not any later build.
        crewListDocTypesCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        // 5.8.0 goes in after 5.26.0, but where a key is inserted does not affect lookup.
        // ConcurrentDictionary enumeration does not follow insertion order, so a caller needing
        // versions in order must sort them. Version compares numerically: 5.9.1 sorts before
        // 5.11.0 because minor 9 < 11, although the string "5.9.1" sorts after "5.11.0".
        crewListDocTypesCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        crewListDocTypesCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.TransportDocuments.Sea.CrewList.CrewListType_236));
        
        // Hands the caller the only reference to this map. Each call creates a fresh dictionary
        // and 26 Version instances, so changes one caller makes are not seen by another call.
        return crewListDocTypesCache;
    }
    
    /// <summary>
    /// Returns a new map from the same 26 versions as the crew list map to
    /// CultureCertificateType_251. The key set matches entry for entry, so a version recognised for
    /// crew lists is also recognised here. A version missing from both, such as 5.10.0, fails in
    /// both.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCultureCertificate()
    {
        // A lookup key built as new Version(5, 20, 0) or parsed from "5.20.0" finds the
        // certificate type. A key built as new Version(5, 20) has Build -1 and does not.
        ConcurrentDictionary<Version, Type> cultureCertificateDocTypesCache = new ConcurrentDictionary<Version, Type>();
        
        // Each key in this method is distinct, so every TryAdd here returns true and stores its
        // pair. None of them replaces an earlier value.
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        // 5.13.1 through 5.13.4 stay separate keys, in the same form as the crew list map.
        // Requests carrying any of these exact patch levels resolve to CultureCertificateType_251.
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        // As in the crew list map, builds 1 and 4 of minor 14 are skipped. Only 5.14.0, 5.14.2,
        // 5.14.3 and 5.14.5 resolve here.
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        // The three oldest versions, 5.8.0, 5.9.0 and 5.9.1, are added last. Because the
        // dictionary is hashed, they resolve just as the others do.
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        cultureCertificateDocTypesCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.SertifDocuments.CultureCertificate.CultureCertificateType_251));
        
        // Returns a new instance on every call. No field in this part of the class holds the map,
        // so repeated calls rebuild all 26 entries.
        return cultureCertificateDocTypesCache;
    }
    
    /// <summary>
    /// Returns a new map from the shared set of 26 versions to CurrentImportProlongType_159. It
    /// follows the same layout as the other methods: one type for every version, exact-match keys,
    /// and a fresh dictionary per call.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCurrentImportProlong()
    {
        // Worked example: Version.Parse("5.9.1") gives Major 5, Minor 9, Build 1 and Revision -1,
        // which equals the key added below and yields CurrentImportProlongType_159.
        // Version.Parse("5.9") gives Build -1 and finds nothing.
        ConcurrentDictionary<Version, Type> currentImportProlongDocTypesCache = new ConcurrentDictionary<Version, Type>();
        
        // On an empty dictionary this TryAdd always succeeds. The later keys are all different
        // from this one, so it is never shadowed.
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        // The 5.14 group here holds builds 0, 2, 3 and 5, the same gaps as in the other maps. A
        // 5.14.1 document type is not found in this map either.
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));

        currentImportProlongDocTypesCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
       
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        // Minors 15 to 26 follow one per line, each with Build 0. Adding a new minor version means
        // adding one more TryAdd with that version and this type.
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        // The 5.8 and 5.9 entries come after 5.26.0 here as well. Their position changes nothing
        // for TryGetValue or the indexer, which hash the whole Version.
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        currentImportProlongDocTypesCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.CurrentImportProlong.CurrentImportProlongType_159));
        
        // The caller gets sole ownership of this new dictionary. Adding to or removing from it
        // affects no map returned by any other call.
        return currentImportProlongDocTypesCache;
    }
    
    /// <summary>
    /// Returns a new map from the 26 shared versions to CustExpertResultType_126. Every entry
    /// stores the same Type object, so reading any known version here gives an identical result.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCustExpertResult()
    {
        // The Version keys rely on Version's value equality and hash code rather than reference
        // identity. A Version instance made by the caller therefore finds an entry made here if
        // all four components match.
        ConcurrentDictionary<Version, Type> custExpertResultDocTypesCache = new ConcurrentDictionary<Version, Type>();

        // This first TryAdd returns true. Since no key repeats later in the method, the map ends
        // with exactly 26 entries.
        custExpertResultDocTypesCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));
        
        custExpertResultDocTypesCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        // 5.14.0 opens the 5.14 group, which in this map also has only builds 0, 2, 3 and 5.
        custExpertResultDocTypesCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        // 5.15.0 starts the run of consecutive minor versions that ends at 5.26.0, with twelve
        // entries in all.
        custExpertResultDocTypesCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        // Versions below 5.11 are added after the newest. Minor 10 is absent here too, so a 5.10.x
        // version gets no CustExpertResultType_126 from this map.
        custExpertResultDocTypesCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        custExpertResultDocTypesCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.CustomsDocuments.CustExpertResult.CustExpertResultType_126));

        // A fresh map per call, with 26 entries all mapped to the one expert result type.
        return custExpertResultDocTypesCache;
    }
    
    /// <summary>
    /// Returns a new map from the 26 shared versions to CustomsBrokerCertificateType_197. The key
    /// list is the same as the other five methods, so the set of recognised versions does not
    /// depend on document kind.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCustomsBrokerCertificate()
    {
        // As elsewhere, a lookup succeeds only for a Version with these exact Major, Minor and
        // Build values and Revision -1. That is what the three-argument constructor and a
        // three-part Version.Parse produce.
        ConcurrentDictionary<Version, Type> customsBrokerCertificateDocTypesCache = new ConcurrentDictionary<Version, Type>();

        // TryAdd on a new, empty ConcurrentDictionary returns true and cannot fail for a new key.
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        // Builds 1 and 4 of 5.14 are left out again, so 5.14.1 and 5.14.4 do not resolve to the
        // broker certificate type.
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));
        
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        // 5.8.0 is the lowest version in the map by Version comparison. 5.26.0 is the highest,
        // even though it was inserted before the 5.8 and 5.9 entries.
        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        customsBrokerCertificateDocTypesCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate.CustomsBrokerCertificateType_197));

        // Returns the newly filled map. No field in this part of the class keeps it between calls.
        return customsBrokerCertificateDocTypesCache;
    }
    
    /// <summary>
    /// Returns a new map from the 26 shared versions to CustomsBrokerReportType_123. This is the
    /// only type here taken from the ReportingCollection namespace rather than Information, but the
    /// version keys are identical to the other methods.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheCustomsBrokerReport()
    {
        // Lookups here follow the same exact-match rule. For example, new Version(5, 26, 0) gives
        // CustomsBrokerReportType_123, while new Version(5, 27, 0) or new Version(5, 26, 0, 0)
        // gives nothing.
        ConcurrentDictionary<Version, Type> customsBrokerReportDocTypesCache = new ConcurrentDictionary<Version, Type>();

        // First entry of 26. All keys are different, so every TryAdd in this method returns true.
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 11, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));
        
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 12, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));
        
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 13, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));
        
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 13, 1), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));
        
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 13, 2), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));
        
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 13, 3), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));
        
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 13, 4), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));
        
        // 5.14.0 is present, and the next key in this group jumps to 5.14.2.
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 14, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 14, 2), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));
        
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 14, 3), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));
        
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 14, 5), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        // 5.15.0 through 5.26.0 follow, one key per minor version.
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 15, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 16, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 17, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 18, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 19, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 20, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 21, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 22, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 23, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 24, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 25, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 26, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        // The 5.8 and 5.9 keys close the list. Any of the three exact versions 5.8.0, 5.9.0 and
        // 5.9.1 resolves here.
        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 8, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 9, 0), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        customsBrokerReportDocTypesCache.TryAdd(new Version(5, 9, 1), typeof(urn.alnonex.ReportingCollection.CustomsBrokerReport.CustomsBrokerReportType_123));

        // Each call returns a separate dictionary holding 26 entries that all point to
        // CustomsBrokerReportType_123.
        return customsBrokerReportDocTypesCache;
    }
}
