/*
 * Builds, for each of six document kinds, a lookup from schema version to the XML class that reads
 * and writes that document. Each method creates a new concurrent dictionary, parses the same 26
 * version strings into System.Version keys, and maps every key to one class, so all listed
 * versions share a type. The methods keep no state between calls.
 */
using System;
using System.Collections.Concurrent;

public partial class LorvaVelCustomsDocs {

    /// <summary>
    /// Maps each listed version to RepresentativeApplicationType_92. That class's root element is
    /// bound to the 5.26.0 namespace, even when it is looked up under 5.8.0.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRepresentativeApplication() {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        // The order of this array does not matter, because keys compare by their numeric parts.
        // For example, "5.9.1" parses to major 5, minor 9, build 1 and stays distinct from
        // "5.11.0".
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5",
            "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0",
            "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions) {
            // TryAdd returns false instead of throwing on a repeated key. Three-part strings leave
            // Revision at -1, so a key parsed from "5.9" (build -1) would not match "5.9.0".
            cache.TryAdd(Version.Parse(version), typeof(urn.alnonex.Information.CustomsDocuments.RepresentativeApplication.RepresentativeApplicationType_92));
        }
        return cache;
    }

    /// <summary>
    /// Maps the same 26 versions to RepudDeclType_184.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRepudDecl() {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5",
            "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0",
            "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions) {
            cache.TryAdd(Version.Parse(version), typeof(urn.alnonex.Information.CustomsDocuments.RepudDecl.RepudDeclType_184));
        }
        return cache;
    }

    /// <summary>
    /// Maps every version to RepudDeclRegistrationType_245. That class reuses InformationTypeDecl
    /// from the RepudDecl namespace for its InformationDecl element.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRepudDeclRegistration() {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5",
            "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0",
            "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions) {
            cache.TryAdd(Version.Parse(version), typeof(urn.alnonex.Information.CustomsDocuments.RepudDeclRegistration.RepudDeclRegistrationType_245));
        }
        return cache;
    }

    /// <summary>
    /// This builder's target class sits under TreatmentDocuments, not CustomsDocuments; all
    /// versions map to RepudInoTreatmentType_188.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRepudInoTreatment() {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5",
            "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0",
            "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions) {
            cache.TryAdd(Version.Parse(version), typeof(urn.alnonex.Information.TreatmentDocuments.RepudInoTreatment.RepudInoTreatmentType_188));
        }
        return cache;
    }

    /// <summary>
    /// The target class RepudRecallGTDType_245 sits under ExchangeDocuments, and every listed
    /// version maps to it.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheRepudRecallGTD() {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5",
            "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0",
            "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions) {
            cache.TryAdd(Version.Parse(version), typeof(urn.alnonex.Information.ExchangeDocuments.RepudRecallGTD.RepudRecallGTDType_245));
        }
        return cache;
    }

    /// <summary>
    /// Maps all versions to ReqAcceptPaymentType_78, whose root holds an Application block, a
    /// request date and an integer ID.
    /// </summary>
    private static ConcurrentDictionary<Version, Type> GetDocTypeCacheReqAcceptPayment() {
        ConcurrentDictionary<Version, Type> cache = new ConcurrentDictionary<Version, Type>();
        string[] versions = { "5.11.0", "5.12.0", "5.13.0", "5.13.1", "5.13.2", "5.13.3", "5.13.4", "5.14.0", "5.14.2", "5.14.3", "5.14.5",
            "5.15.0", "5.16.0", "5.17.0", "5.18.0", "5.19.0", "5.20.0", "5.21.0", "5.22.0", "5.23.0", "5.24.0", "5.25.0", "5.26.0",
            "5.8.0", "5.9.0", "5.9.1" };
        foreach (string version in versions) {
            cache.TryAdd(Version.Parse(version), typeof(urn.alnonex.Information.CustomsDocuments.ReqAcceptPayment.ReqAcceptPaymentType_78));
        }
        // Each call returns a freshly filled dictionary, so a caller that wants one shared cache
        // must keep the result itself.
        return cache;
    }
}
