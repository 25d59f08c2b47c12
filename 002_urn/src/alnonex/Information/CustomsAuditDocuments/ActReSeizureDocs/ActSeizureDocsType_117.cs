/*
 * A serializable data holder for the details of a document seizure act, with one page-count field.
 * It carries the act's details in one of two properties, depending on the schema version being
 * handled. The class and each property carry per-version attributes that pair a version string
 * with an XML namespace and element name. Both detail properties map to the same element name
 * "ActSeizureDocsInfo", and their version lists do not overlap, so each version uses exactly one
 * of them. The class only stores values; its accessors do no checking or conversion.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureDocs
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Eighteen version strings are listed, from "5.13.3" to "5.26.0". Several reuse an earlier
    // namespace: "5.13.4" uses the 5.13.3 namespace, "5.14.5" uses 5.14.3, "5.17.0" through
    // "5.19.0" use 5.16.0, and "5.25.0" and "5.26.0" use 5.24.0. When adding a version, add a
    // matching entry here and on every property, with that version's namespace.
    [System.SerializableAttribute()]
    [DescriptionAttribute("Реквизиты Акта изъятия документов")]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", null)]
    public class ActSeizureDocsType_117 : LorvaVelBase
    {
        
        // Holds the act details for the three oldest versions ("5.13.3", "5.13.4", "5.14.0"),
        // typed with the ResolutionInfoType_229 class from the AuditCommonAggregateTypesCust
        // namespace. It is independent of m_ActSeizureDocsInfo__1; setting one leaves the other
        // unchanged.
        private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 m_ActSeizureDocsInfo;
        
        // Kept as a string even though the attributes describe it as a decimal. Whatever text is
        // assigned is stored and returned unchanged.
        private string m_SheetNumber;
        
        // Holds the act details for versions "5.14.2" through "5.26.0", typed
        // ResolutionInfoType_53. It has the same XML element name as m_ActSeizureDocsInfo, which
        // is why the C# member needs a different name.
        private ResolutionInfoType_53 m_ActSeizureDocsInfo__1;
        
        // Maps this property to element "ActSeizureDocsInfo" with prefix "arsd" for only three
        // versions. A version not listed here, such as "5.14.2", is mapped through
        // ActSeizureDocsInfo__1 instead.
        [DescriptionAttribute("Реквизиты Акта изъятия документов")]
        [WelvavioPropertyAttribute("5.13.3", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 ActSeizureDocsInfo
        {
            // Returns the stored reference, which is null until a value is assigned.
            get
            {
                return this.m_ActSeizureDocsInfo;
            }
            // Stores the reference as given; null is accepted, and nothing is copied or checked.
            set
            {
                this.m_ActSeizureDocsInfo = value;
            }
        }
        
        // The facets declare at most 5 total digits, a minimum of 0 and no fraction digits, and
        // the property attributes give the type hint "Decimal". Values of "0", "12" and "99999"
        // fit all three. "123456" has six digits, "-1" is below zero, and "1.5" has a fraction
        // digit, so each breaks one facet. The same element is mapped for all eighteen versions,
        // following the same namespace reuse as the class. The description gives the meaning as
        // the number of pages in the copy of the act.
        [DescriptionAttribute("Количество страниц в копии Акта")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioPropertyAttribute("5.13.3", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "arsd", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetNumber
        {
            // Returns the text exactly as last set, or null if it was never set.
            get
            {
                return this.m_SheetNumber;
            }
            // The setter does not apply the facets above; a non-numeric or out-of-range string is
            // stored as is.
            set
            {
                this.m_SheetNumber = value;
            }
        }
        
        // Covers the fifteen versions from "5.14.2" to "5.26.0", which together with the three on
        // ActSeizureDocsInfo account for every version on the class. For example, version "5.14.5"
        // maps here with the 5.14.3 namespace, and "5.14.0" maps to ActSeizureDocsInfo. Choose the
        // property that matches the version being written or read.
        [DescriptionAttribute("Реквизиты Акта изъятия документов")]
        [WelvavioPropertyAttribute("5.14.2", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "arsd", "ActSeizureDocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResolutionInfoType_53 ActSeizureDocsInfo__1
        {
            // Returns the stored ResolutionInfoType_53 reference, which is null until a value is
            // assigned.
            get
            {
                return this.m_ActSeizureDocsInfo__1;
            }
            // Stores the reference unchanged; assigning here does not clear or update
            // ActSeizureDocsInfo.
            set
            {
                this.m_ActSeizureDocsInfo__1 = value;
            }
        }
    }
}
