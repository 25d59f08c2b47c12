/*
 * Derives a document version from each namespace whose value contains the given local name; the
 * last matching namespace decides, even when it yields null, and TrueVersion stays null when
 * nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlbModel
{
    public class VersionResolver
    {
        public Version TrueVersion { get; }

        // По сути, в версии 01.001 не был опубликован транзитный документ (только таможенный). В версии 01.002 опубликован и транзитный 048 документ версии 05.22
        private Dictionary<string, Version> LORDEMEXTransitDeclVerToDeclVer = new Dictionary<string, Version>() {
            { "048", new Version(5, 22, 0) }
        };
        public VersionResolver(IDictionary<string, string> namespaces, string localName)
        {
            foreach (var pair in namespaces)
            {
                if (!String.IsNullOrEmpty(pair.Value) && pair.Value.Contains(localName))
                {
                    TrueVersion = GetLORDEMEXVersion(pair.Value);
                }
            }
        }

        private Version GetLORDEMEXVersion(string nameSpace)
        {
            var namespaceParts = nameSpace.Split(':');
            // Segment 3 of the namespace must be a key in the map, and only "048" is listed.
            if (namespaceParts.Length > 0
                && Version.TryParse(namespaceParts.LastOrDefault().Substring(1), out Version iterVersion)
                && namespaceParts.Contains("LORDEMEX")
                && namespaceParts.Contains("TransitDeclaration")
                && LORDEMEXTransitDeclVerToDeclVer.TryGetValue(namespaceParts[3], out Version declVersion))
            {
                // Adds the namespace's iteration to the mapped base, with the major offset by one:
                // e.g. "x:LORDEMEX:TransitDeclaration:048:v1.2.0" parses 1.2.0 from the last
                // segment after its first character, and with base 5.22.0 gives 5.24.0.
                return new Version(declVersion.Major + iterVersion.Major - 1, declVersion.Minor + iterVersion.Minor, declVersion.Build + iterVersion.Build);
            }

            return null;
        }
    }
}
