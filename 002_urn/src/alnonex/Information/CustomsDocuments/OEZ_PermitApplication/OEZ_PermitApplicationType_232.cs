/*
 * Holds the data of one application for a permit to bring goods into or out of a ПОЭЗ territory.
 * It is a plain property bag whose XML mapping is carried entirely by attributes, not by code. The
 * class attributes tie each of 26 schema versions to a namespace URI and the root name
 * OEZ_PermitApplication. Each property's attributes then give, per version, its prefix, name,
 * namespace, position, element or attribute kind, and a type name. The accessors only read and
 * write one private field each, so any version-specific difference lives in the attribute
 * arguments and not in logic. No call order is required, and a fresh instance has every field null
 * except DocumentModeID.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_PermitApplication
{
    using System.ComponentModel;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    
    
    // Maps each supported schema version to the namespace URI used for it. Several versions reuse
    // an earlier URI: 5.11.0 through 5.14.2 use 5.10.0, 5.14.5 uses 5.14.3, 5.17.0–5.19.0 use
    // 5.16.0, 5.23.0 uses 5.22.0, 5.25.0–5.26.0 use 5.24.0, and 5.9.0–5.9.1 use 5.8.0. The entries
    // sit in ordinal string order, which is why 5.8.0 and 5.9.x come after 5.26.0. Each property
    // carries its own per-version entries, which mirror this list.
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.11.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.12.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.13.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.13.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.13.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.13.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.13.4", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.14.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.14.2", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.14.3", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.14.5", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.15.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.15.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.16.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.20.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.21.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.23.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.24.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.25.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.26.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.8.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.9.0", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", "OEZ_PermitApplication")]
    [WelvavioClassAttribute("5.9.1", @"urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", "OEZ_PermitApplication")]
    [DescriptionAttribute("Заявление на получение разрешения на ввоз/вывоз товаров на (с) территорию (ии) ПОЭЗ")]
    public class OEZ_PermitApplicationType_232 : LorvaVelBase
    {
        
        // Initialised in the declaration, so every new instance carries this document-kind code
        // before the constructor body runs and without any caller setting it. It is the only field
        // with a non-null starting value. The code is mapped as an XML attribute rather than an
        // element, and the setter may replace it without any check on the new value.
        private string m_DocumentModeID = "1006193E";
        
        // Backing store for DocumentID; null until assigned, and never derived from other fields.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID; independent of m_DocumentID, so setting one never
        // changes the other.
        private string m_RefDocumentID;
        
        // Backing store for ApplicationDetails; kept as a single string with no parsing.
        private string m_ApplicationDetails;
        
        // Backing store for PlanDate, kept as text even though the mapping names DateTime as its
        // type.
        private string m_PlanDate;
        
        // Applicant of type CUOrganizationType_252, mapped only for the older versions 5.8.0
        // through 5.14.2. The later versions map the same element name to m_Applicant__1 instead.
        private CUOrganizationType_252 m_Applicant;
        
        // Customs office details; unlike the two applicant fields, this one is mapped in every
        // listed version.
        private CustomsType_148 m_Customs;
        
        // Second applicant slot, of a different type from m_Applicant. Both share the element name
        // Applicant, but their version lists are disjoint: 12 versions for one and 14 for the
        // other, adding up to the class's 26. In any one version, only one of them has a mapping
        // entry.
        private SubjectDetailsType_227 m_Applicant__1;
        
        // Mapped only from 5.21.0 onward; for the earlier versions it has no attribute entry at
        // all.
        private string m_INNSign;
        
        // Mapped only from 5.22.0 onward, one version later than m_INNSign.
        private string m_MCD_ID;
        
        // Empty. Field initialisers have already run by the time it executes, so DocumentModeID
        // holds its default and every other field is null. No nested objects are created, so
        // Applicant, Applicant__1 and Customs stay null until a caller assigns them. Any code that
        // reads their members must check for null or set them first.
        public OEZ_PermitApplicationType_232()
        {
        }
        
        // Unique document identifier, mapped in all 26 versions as a cat_ru element at position 1,
        // so it always comes first among the elements. Its namespace follows the
        // CommonAggregateTypes versions rather than this class's own. It uses 5.8.0 for
        // 5.8.0–5.9.1, 5.10.0 for 5.11.0–5.20.0 (including 5.14.3, where the class itself moves to
        // 5.14.3), and 5.21.0 for 5.21.0. From there, 5.22.0 covers 5.22.0–5.23.0 and 5.24.0
        // covers 5.24.0–5.26.0. The 1–36 length bounds are declared as attributes only.
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns exactly what was last assigned, or null on a new instance; nothing is
            // computed or defaulted.
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                // Stores the value as given. A 40-character string is kept even though it exceeds
                // the declared maximum of 36, because the setter never consults the length
                // attributes.
                this.m_DocumentID = value;
            }
        }
        
        // Identifier of the source document. Its mapping pattern and CommonAggregateTypes
        // namespaces are the same as DocumentID's, but it sits at position 2, so in every version
        // it directly follows DocumentID. It carries the same 1–36 length bounds, again only as
        // attributes. Its value is independent of DocumentID, and nothing here requires the two to
        // differ or to be set together.
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            get
            {
                // Plain read of the backing field; null if never assigned.
                return this.m_RefDocumentID;
            }
            set
            {
                // No validation here, so a value shorter than 1 or longer than 36 characters is
                // stored unchanged.
                this.m_RefDocumentID = value;
            }
        }
        
        // Details of the application for a new permit, mapped in every version under the prmap
        // prefix with the class's own namespace. Its position shifts as fields are added in front
        // of it: 3 through 5.20.0, 4 in 5.21.0, and 5 from 5.22.0. In 5.21.0 INNSign takes
        // position 3, and from 5.22.0 MCD_ID also takes position 4. For 5.22.0 the full element
        // order is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, ApplicationDetails 5. Its
        // declared upper length bound is far larger than the identifiers'.
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(4404019)]
        [WelvavioPropertyAttribute("5.11.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.8.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", "prmap", "ApplicationDetails", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Сведения, содержащиеся в заявлении на новое разрешение")]
        public string ApplicationDetails
        {
            get
            {
                // Returns the stored text as is; no trimming or conversion happens.
                return this.m_ApplicationDetails;
            }
            set
            {
                // A string above the declared maximum, or an empty one, is still stored; the
                // bounds exist only in the attributes.
                this.m_ApplicationDetails = value;
            }
        }
        
        // Planned date of the import or export. The value is held as a string while the mapping's
        // last argument names DateTime, and this class does no parsing or formatting between the
        // two. Its position is always one after ApplicationDetails: 4 through 5.20.0, 5 in 5.21.0,
        // and 6 from 5.22.0. It declares no length bounds, unlike the other string properties
        // except DocumentModeID.
        [WelvavioPropertyAttribute("5.11.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.12.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.1", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.2", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.3", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.4", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.2", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.3", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.8.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.0", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.1", "prmap", "PlanDate", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Планируемая дата ввоза/вывоза товаров")]
        public string PlanDate
        {
            get
            {
                // Returns the text exactly as assigned, with no date formatting applied.
                return this.m_PlanDate;
            }
            set
            {
                // Accepts any string. For example, "tomorrow" is stored unchanged, because nothing
                // here checks that the text is a date.
                this.m_PlanDate = value;
            }
        }
        
        // Applicant, either the resident or a person acting on the resident's behalf, typed as
        // CUOrganizationType_252. It is mapped only for 5.8.0–5.14.2, always at position 5. From
        // 5.14.3 on, the same element name is mapped to Applicant__1, so when building an instance
        // for a newer version this property has no mapping entry. The last attribute argument is
        // null here, as for the other object-typed properties, where string properties name String
        // or DateTime.
        [WelvavioPropertyAttribute("5.11.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.8.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.1", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Заявитель (Резидент ПОЭЗ либо лицо, действующее по его поручению)")]
        public CUOrganizationType_252 Applicant
        {
            get
            {
                // Returns the assigned object, or null on a new instance; nothing is created on
                // first read.
                return this.m_Applicant;
            }
            set
            {
                // Assigning here does not touch m_Applicant__1, so both applicant fields can hold
                // values at the same time. Which one a given version uses depends only on the
                // attributes.
                this.m_Applicant = value;
            }
        }
        
        // Customs office details, mapped in all 26 versions. Its position is 6 through 5.20.0, 7
        // in 5.21.0, and 8 from 5.22.0, so it always comes directly after whichever applicant
        // property that version maps. Its namespace follows the class's per-version URI, like the
        // other prmap properties.
        [WelvavioPropertyAttribute("5.11.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.8.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.0", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.1", "prmap", "Customs", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о таможенном органе")]
        public CustomsType_148 Customs
        {
            get
            {
                // Returns the assigned object or null; no default instance is created.
                return this.m_Customs;
            }
            set
            {
                // Stores the reference as given; assigning null clears it without any check.
                this.m_Customs = value;
            }
        }
        
        // Applicant typed as SubjectDetailsType_227, mapped for 5.14.3 through 5.26.0 under the
        // XML name Applicant, the same name the other applicant property uses for older versions.
        // Its position is 5 through 5.20.0, 6 in 5.21.0, and 7 from 5.22.0. Its namespace follows
        // the class's own: 5.14.3 for 5.14.3–5.14.5, 5.15.0, 5.16.0 for 5.16.0–5.19.0, then
        // 5.20.0, 5.21.0, 5.22.0 for 5.22.0–5.23.0, and 5.24.0 for the rest.
        [WelvavioPropertyAttribute("5.14.3", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "prmap", "Applicant", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Заявитель (Резидент ПОЭЗ либо лицо, действующее по его поручению)")]
        public SubjectDetailsType_227 Applicant__1
        {
            get
            {
                // Returns the assigned object or null; unrelated to the value of Applicant.
                return this.m_Applicant__1;
            }
            set
            {
                // Setting this does not clear Applicant. A caller switching between old and new
                // versions must manage both fields itself.
                this.m_Applicant__1 = value;
            }
        }
        
        // INN of the МЧД owner, mapped only for 5.21.0 through 5.26.0 as a cat_ru element at
        // position 3, between RefDocumentID and ApplicationDetails. Its namespace follows
        // CommonAggregateTypes: 5.21.0, then 5.22.0 for 5.22.0–5.23.0, then 5.24.0. For
        // 5.8.0–5.20.0 there is no entry. Its declared length range of 10 to 12 characters is
        // narrower than the other identifiers' 1 to 36.
        [WelvavioMinLengthAttribute(10)]
        [WelvavioMaxLengthAttribute(12)]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("ИНН владельца МЧД")]
        public string INNSign
        {
            get
            {
                // Returns the stored value or null; not derived from the applicant objects.
                return this.m_INNSign;
            }
            set
            {
                // A 9-character value is stored here even though the declared minimum is 10; the
                // range exists only in the attributes.
                this.m_INNSign = value;
            }
        }
        
        // Unified registration number of the power of attorney in МЧД format, mapped only from
        // 5.22.0 as a cat_ru element at position 4. Adding it is why ApplicationDetails, PlanDate,
        // Applicant__1 and Customs each sit one place lower from 5.22.0 than in 5.21.0. For
        // example, Customs is 7 in 5.21.0 and 8 in 5.22.0. It carries the same 1–36 length bounds
        // as DocumentID.
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(36)]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            get
            {
                // Returns the stored value or null; independent of INNSign.
                return this.m_MCD_ID;
            }
            set
            {
                // Stores any string; setting this without INNSign is not prevented here.
                this.m_MCD_ID = value;
            }
        }
        
        // Document-kind identifier, mapped in every version as an XML attribute rather than an
        // element, with an empty prefix and position 0. It is the only property of that kind in
        // this class. Its namespace matches the class's per-version URI. Because its backing field
        // starts with a code, it has a value on every new instance, unlike all other properties.
        [WelvavioPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:OEZ_PermitApplication:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [DescriptionAttribute("Идентификатор вида документа")]
        public string DocumentModeID
        {
            get
            {
                // Returns the preset code unless a caller has replaced it.
                return this.m_DocumentModeID;
            }
            set
            {
                // Overwrites the preset code. Assigning null leaves the field null, and the
                // default is not restored afterwards.
                this.m_DocumentModeID = value;
            }
        }
    }
}
