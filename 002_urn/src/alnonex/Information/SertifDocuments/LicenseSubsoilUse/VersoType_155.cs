/*
 * Holds the reverse side of a subsoil-use license record as a plain serializable object: eight
 * string values and one array of OtherApplicationsType_93. Each value sits in a private field
 * behind a get/set property that reads or writes it with no checks. Everything beyond storage is
 * declared rather than coded. The WelvavioProperty lines give each value its per-version element
 * name, prefix, namespace and position, and two facet attributes give the value limits on the
 * string properties. Nothing is computed, so an instance holds exactly what was last assigned, and
 * the properties can be set in any order.
 */
namespace urn.alnonex.Information.SertifDocuments.LicenseSubsoilUse {
    using System;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    // One shape serves 26 schema versions. In each WelvavioClass the first argument is a version
    // key and the second a namespace, and most keys share a namespace with their neighbours.
    // 5.8.0, 5.9.0 and 5.9.1 all use the 5.8.0 namespace. 5.11.0 uses 5.10.0, 5.12.0 through
    // 5.20.0 use 5.12.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0. Only
    // 5.21.0 has a namespace of its own. Every property below has one WelvavioProperty line per
    // key, with the same namespace as this list. Adding, removing or repointing a version
    // therefore means making the same edit here and in all nine property lists, so the ten lists
    // stay matched key for key.
    [Serializable()]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", null)]
    [Description("Оборотная сторона")]
    public class VersoType_155 : LorvaVelBase {
        
        
        // Backing store for TermsSubsoil. It starts as null and keeps whatever string is assigned,
        // even though the attribute lines describe the content as Decimal. A value such as "007"
        // is therefore held with its leading zeros and is not normalised to "7". Because the class
        // is marked Serializable, field-based .NET formatters record this private field by its
        // name. Renaming the field therefore changes the serialized shape even if the property
        // name stays the same.
        private string m_TermsSubsoil;
        
        // Backing store for CopySolutions, null until assigned. It holds text, not a number, so
        // equality between two instances' values is text equality: "5" and "5.0" count as
        // different here, although they are the same decimal.
        private string m_CopySolutions;
        
        // Backing store for LocationPlot. An empty string and null are two distinct states of this
        // field, and nothing in the class turns one into the other.
        private string m_LocationPlot;
        
        // Backing store for CopyJuridicalPersonRegistrationCertificate. Surrounding whitespace is
        // part of the stored value, because no code in the class trims or otherwise reshapes what
        // is assigned.
        private string m_CopyJuridicalPersonRegistrationCertificate;
        
        // Backing store for CopyTaxOrganRegistrationCertificate. Nothing synchronizes access to
        // it. Writing a string reference is atomic in .NET, so concurrent setters never leave a
        // torn value, but the last write wins.
        private string m_CopyTaxOrganRegistrationCertificate;
        
        // Backing store for AreaInfo. Strings are immutable, so handing this reference out through
        // the getter cannot let a caller change the stored text. The array field at the end
        // behaves differently in this respect.
        private string m_AreaInfo;
        
        // Backing store for ListPreviousUser. It is a single string, like its seven neighbours,
        // and nothing in the class splits it into parts or joins parts into it.
        private string m_ListPreviousUser;
        
        // Backing store for UserInfo, the last of the eight string fields and the one bound to
        // position 8 in the attribute lines.
        private string m_UserInfo;
        
        // Backing store for OtherApplications, null until assigned. Null and a zero-length array
        // are both possible states, and the class treats neither one specially. Because arrays are
        // reference types, this field shares its array with whoever assigned it or read it.
        private OtherApplicationsType_93[] m_OtherApplications;
        
        // Each line binds TermsSubsoil for one version key. The positional values, as written,
        // are: the key, the prefix "lsu", the element name (spelled like the property), the
        // namespace, false, the position 1, the XmlElement kind and the type name "Decimal". Apart
        // from the key and the namespace, the 26 lines are identical. The position runs from 1 to
        // 9 down the nine properties in declaration order. Inserting a property in the middle
        // while keeping that run gapless and ordered therefore means renumbering every line of the
        // properties after it.
        [WelvavioProperty("5.8.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "lsu", "TermsSubsoil", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Условия пользования недрами")]
        public string TermsSubsoil {
            // Returns the stored text unchanged. The two facets above declare the XML Schema
            // limits minInclusive 0 and totalDigits 3, but this getter does not apply them. A
            // value that was set as "-4" or "1234" comes back exactly as it went in, and null
            // comes back if nothing was ever assigned.
            get {
                return this.m_TermsSubsoil;
            }
            set {
                // Stores the value without parsing it or checking its range. Traced against the
                // facets: "999" has three digits and is at least 0, so it fits. "1000" has four
                // digits and "-1" is below 0, yet both are stored just the same, so nothing at
                // this point stops either one.
                this.m_TermsSubsoil = value;
            }
        }
        
        // Same shape as the TermsSubsoil block, with the same key-namespace pairs in the same
        // order. Only the element name, the position (2 here) and the description change. The
        // Russian description reads as a copy of the decision on which the grant of the license is
        // based. When a block is copied to add a property, these three values are the ones that
        // have to differ.
        [WelvavioProperty("5.8.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "lsu", "CopySolutions", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Копия  решения,  являющегося  основанием  предоставления  лицензии,")]
        public string CopySolutions {
            // Has no defaulting. An unset value reads as null, not as "0", even though 0 is the
            // lowest value the declared facets allow.
            get {
                return this.m_CopySolutions;
            }
            set {
                // A decimal fraction under totalDigits 3: "1.25" counts three digits and fits the
                // declared facets, while "1.255" counts four digits and does not. Neither value is
                // rounded or rejected here; both are stored exactly as given.
                this.m_CopySolutions = value;
            }
        }
        
        // Position 3, with the description reading as a layout diagram of the subsoil plot. As an
        // example of the shared namespaces, the line for key 5.16.0 pairs the element LocationPlot
        // and the prefix lsu with the 5.12.0 namespace, exactly like the lines for 5.12.0 through
        // 5.20.0.
        [WelvavioProperty("5.8.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "lsu", "LocationPlot", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Схема расположения участка недр ")]
        public string LocationPlot {
            // Reads only its own field. None of the nine properties depends on another, so reading
            // one value never needs another value to be set first.
            get {
                return this.m_LocationPlot;
            }
            set {
                // The assignment raises no change notification and touches no other field, so
                // setting LocationPlot never affects any of the other eight values.
                this.m_LocationPlot = value;
            }
        }
        
        // Position 4, with the description reading as a copy of the certificate of state
        // registration of a legal entity. The element-name argument is a string literal repeated
        // on all 26 lines. Renaming the property leaves every one of those copies unchanged,
        // because the compiler does not link the literal to the property name. Nothing at build
        // time flags the mismatch that results.
        [WelvavioProperty("5.8.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "lsu", "CopyJuridicalPersonRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Копия свидетельства о государственной регистрации юридического лица")]
        public string CopyJuridicalPersonRegistrationCertificate {
            // Gives back the same string reference that the setter stored, with no conversion
            // between the string property and the Decimal content named in the attributes.
            get {
                return this.m_CopyJuridicalPersonRegistrationCertificate;
            }
            set {
                // Stores the value exactly as given, so a value such as " 12 " keeps its spaces.
                // Under the declared totalDigits 3 it would count as two digits only once the
                // spaces are removed, and no code here removes them.
                this.m_CopyJuridicalPersonRegistrationCertificate = value;
            }
        }
        
        // Position 5, with the description reading as a copy of the certificate of the subsoil
        // user's registration with the tax authority. The facet pair that follows has no version
        // key. A change to either limit therefore applies to all 26 keys at once, unlike the
        // WelvavioProperty lines, which can be edited one version at a time.
        [WelvavioProperty("5.8.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "lsu", "CopyTaxOrganRegistrationCertificate", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Копия свидетельства о постановке пользователя недр на налоговый учет")]
        public string CopyTaxOrganRegistrationCertificate {
            // Plain field read, with no lazy creation and no fallback value.
            get {
                return this.m_CopyTaxOrganRegistrationCertificate;
            }
            set {
                // Plain field write. Because the field is a single reference, a reader on another
                // thread sees either the old string or the new one, never a mix of the two.
                this.m_CopyTaxOrganRegistrationCertificate = value;
            }
        }
        
        // Position 6, with the description reading as a document holding information about the
        // subsoil plot. The type argument "Decimal" is a string literal, not typeof(decimal). The
        // property's CLR type (string) and the declared content type are therefore independent,
        // and changing one would not update the other.
        [WelvavioProperty("5.8.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "lsu", "AreaInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Документ, содержащий  сведения  об   участке  недр")]
        public string AreaInfo {
            // Returns whatever AreaInfo last received, including null or text that is not a number
            // at all.
            get {
                return this.m_AreaInfo;
            }
            set {
                // Accepts any string, including one that no decimal parser would read. The Decimal
                // label and the two facets are the only statements of what the value ought to be.
                this.m_AreaInfo = value;
            }
        }
        
        // Position 7, with the description reading as a listing of the earlier users of this
        // subsoil plot. The value is still held as one string and carries the same three-digit,
        // non-negative facets as the other seven string properties.
        [WelvavioProperty("5.8.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "lsu", "ListPreviousUser", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Перечисление  предыдущих  пользователей  данным участком недр ")]
        public string ListPreviousUser {
            // Returns the stored string without splitting it or changing it in any way.
            get {
                return this.m_ListPreviousUser;
            }
            set {
                // Overwrites the earlier value completely; there is no appending to what was
                // stored before.
                this.m_ListPreviousUser = value;
            }
        }
        
        // Position 8, with the description reading as a brief note about the subsoil user. This is
        // the last property that carries the facet pair, because OtherApplications below has none.
        [WelvavioProperty("5.8.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "lsu", "UserInfo", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(3)]
        [Description("Краткая  справка о пользователе недр")]
        public string UserInfo {
            // Returns null until the property has been set, the same as the other string
            // properties.
            get {
                return this.m_UserInfo;
            }
            set {
                // Stores the value as given. Assigning null again after a real value puts the
                // property back into its unset state.
                this.m_UserInfo = value;
            }
        }
        
        // Position 9 and the only property whose type argument is null rather than "Decimal"; it
        // also has no facet attributes. The cast (string)null gives the null argument the
        // compile-time type string, so overload resolution treats it as the same parameter that
        // the other eight properties fill with "Decimal".
        [WelvavioProperty("5.8.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "lsu", "OtherApplications", "urn:alnonex:Information:SertifDocuments:LicenseSubsoilUse:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Иные приложения ")]
        public OtherApplicationsType_93[] OtherApplications {
            // Returns the stored array instance itself, not a copy. A caller that replaces an
            // element of the returned array changes the state of this object.
            get {
                return this.m_OtherApplications;
            }
            set {
                // Stores the caller's array reference as it is, so later changes the caller makes
                // to that array show up here. Null, a zero-length array and arrays that contain
                // null elements are all accepted without any check.
                this.m_OtherApplications = value;
            }
        }
    }
}
