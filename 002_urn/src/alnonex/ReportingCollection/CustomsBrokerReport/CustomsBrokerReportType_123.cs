/*
 * Holds the content of one customs broker report as plain properties. Each property carries one
 * WelvavioProperty attribute per schema version, giving its XML name, prefix, namespace, an
 * integer, and whether it appears as an XML attribute or an XML element. Each property keeps its
 * value in a private field, and its accessors only return or replace that field, with no checks or
 * conversions, so the length limits and the DateTime type named in attributes are not applied by
 * this class. Within each version the integers run from 0 with no gaps or repeats. The shifts at
 * 5.21.0 and 5.22.0 show that a property placed in the middle pushes every later integer up by
 * one.
 */
namespace urn.alnonex.ReportingCollection.CustomsBrokerReport {
    using LorvaVel;
    
    
    // Root type of the report for schema versions 5.8.0 through 5.26.0. Each WelvavioClass entry
    // pairs a version string with the namespace used for it, and many versions reuse an earlier
    // namespace. For example, 5.13.0 maps to 5.12.0, 5.13.2 to 5.13.4 map to 5.13.1, 5.14.2 maps
    // to 5.14.0, 5.14.5 maps to 5.14.3, 5.18.0 and 5.19.0 map to 5.17.0, 5.23.0 maps to 5.22.0,
    // 5.25.0 and 5.26.0 map to 5.24.0, and 5.9.1 maps to 5.9.0. When adding a version, choose its
    // namespace separately from the version string and repeat the same pairing on every
    // report-namespace property mapped for that version. The list is in text order, so 5.8.0 and
    // the 5.9.x entries come after 5.26.0.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Отчет о деятельности таможенного представителя")]
    [WelvavioClass("5.11.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", "CustomsBrokerReport")]
    [WelvavioClass("5.12.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", "CustomsBrokerReport")]
    [WelvavioClass("5.13.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", "CustomsBrokerReport")]
    [WelvavioClass("5.13.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", "CustomsBrokerReport")]
    [WelvavioClass("5.13.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", "CustomsBrokerReport")]
    [WelvavioClass("5.13.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", "CustomsBrokerReport")]
    [WelvavioClass("5.13.4", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", "CustomsBrokerReport")]
    [WelvavioClass("5.14.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", "CustomsBrokerReport")]
    [WelvavioClass("5.14.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", "CustomsBrokerReport")]
    [WelvavioClass("5.14.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", "CustomsBrokerReport")]
    [WelvavioClass("5.14.5", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", "CustomsBrokerReport")]
    [WelvavioClass("5.15.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", "CustomsBrokerReport")]
    [WelvavioClass("5.16.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", "CustomsBrokerReport")]
    [WelvavioClass("5.17.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", "CustomsBrokerReport")]
    [WelvavioClass("5.18.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", "CustomsBrokerReport")]
    [WelvavioClass("5.19.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", "CustomsBrokerReport")]
    [WelvavioClass("5.20.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", "CustomsBrokerReport")]
    [WelvavioClass("5.21.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", "CustomsBrokerReport")]
    [WelvavioClass("5.22.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", "CustomsBrokerReport")]
    [WelvavioClass("5.23.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", "CustomsBrokerReport")]
    [WelvavioClass("5.24.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", "CustomsBrokerReport")]
    [WelvavioClass("5.25.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", "CustomsBrokerReport")]
    [WelvavioClass("5.26.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", "CustomsBrokerReport")]
    [WelvavioClass("5.8.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", "CustomsBrokerReport")]
    [WelvavioClass("5.9.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", "CustomsBrokerReport")]
    [WelvavioClass("5.9.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", "CustomsBrokerReport")]
    public class CustomsBrokerReportType_123 : LorvaVel.LorvaVelBase {
        
        // Starts with a fixed string, so a newly created report already has a DocumentModeID value
        // before any setter call. It is the only field here with an initializer; every other field
        // keeps its language default until its property is assigned.
        private string m_DocumentModeID = "1004119E";
        
        // Backing store for DocumentID. Its attributes ask for 1 to 36 characters, but the setter
        // stores whatever it receives, so an empty string, a 40-character string or null all end
        // up here unchanged.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until assigned. It is held separately from
        // m_DocumentID, so setting one never changes the other, and nothing stops the two from
        // holding the same text.
        private string m_RefDocumentID;
        
        // Keeps the report date as text, even though its attributes name the type DateTime. No
        // parsing happens on the way in or out, so the stored string is exactly what the caller
        // passed, whatever its format.
        private string m_ReportDate;
        
        // Backing store for ReportNumber. It is the only value here whose attributes allow up to
        // 50 characters, rather than 36 for the identifiers or 12 for INNSign.
        private string m_ReportNumber;
        
        // Start of the reporting period, held as a string like the other two dates and tagged
        // DateTime in every version.
        private string m_ReportingDateFrom;
        
        // End of the reporting period. Nothing in this class compares it with m_ReportingDateFrom,
        // so any pair of values can be stored, in either order.
        private string m_ReportingDateTo;
        
        // Holds one CustomsBrokerType_252 value rather than an array, unlike the Info fields
        // further down. Its property has no type-name argument in its attributes.
        private CustomsBrokerType_252 m_CustomsBroker;
        
        // Holds one PersonType_53 value, the second single-valued nested part. Its property comes
        // directly after CustomsBroker in every version's numbering.
        private PersonType_53 m_Person;
        
        // Array of InfoSpecialistsType_187 entries. Array fields start as null, and this class
        // never turns null into an empty array or the reverse, so callers read back exactly the
        // array reference they stored.
        private InfoSpecialistsType_187[] m_InfoSpecialists;
        
        // Array of insurance-case entries. Like every array field here, no attribute in this class
        // limits how many entries it may hold.
        private InfoInsuranceCasesType_141[] m_InfoInsuranceCases;
        
        // Array of InfoBankAccountsType_225 entries, stored by reference. Changes made to the
        // array's elements after assignment are visible through InfoBankAccounts.
        private InfoBankAccountsType_225[] m_InfoBankAccounts;
        
        // Array of InfoPaymentFinesType_109 entries. Null and a zero-length array stay distinct
        // here, since neither accessor converts one into the other.
        private InfoPaymentFinesType_109[] m_InfoPaymentFines;
        
        // Array of InfoStageProcedureType_83 entries. Its property is the last of the thirteen
        // properties tagged for all 26 versions listed on the class.
        private InfoStageProcedureType_83[] m_InfoStageProcedure;
        
        // Array of OrganizationBaseType_59, a type from the CommonAggregateTypes namespace, used
        // by Founder for 5.13.1 to 5.15.0 only. It is a separate field from m_Founder__1, so a
        // value put in one is not visible through the other.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59[] m_Founder;
        
        // Array of InternetInformType_187 entries behind InternetInform, which is tagged from
        // 5.13.1 through 5.26.0 and untagged for the earlier versions on the class list.
        private InternetInformType_187[] m_InternetInform;
        
        // Array behind Founder__1, tagged from 5.16.0 on. Its element type is FounderType_80
        // rather than the OrganizationBaseType_59 used by m_Founder for the same XML name in
        // earlier versions.
        private FounderType_80[] m_Founder__1;
        
        // Backing store for INNSign, tagged only from 5.21.0 on. Its attributes ask for 10 to 12
        // characters, but the field accepts any string the setter passes in.
        private string m_INNSign;
        
        // Backing store for MCD_ID, tagged only from 5.22.0 on, with a 1 to 36 character range
        // named in attributes and not checked by the accessors.
        private string m_MCD_ID;
        
        // The only property mapped as an XML attribute rather than an element, with an empty
        // prefix and the integer 0 in all 26 versions. Its namespace follows the same version
        // pairing as the class list, entry for entry, including the 5.8.0, 5.9.0 and 5.9.1 entries
        // at the end. Its type-name argument is String.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the initialized string until a setter call replaces it, so reading a
                // fresh instance gives a non-null value here, unlike the other string properties,
                // which start as null.
                return this.m_DocumentModeID;
            }
            set {
                // Accepts any string, null included. Once another value is stored, the initial one
                // is gone for this instance, because nothing in the class restores it.
                this.m_DocumentModeID = value;
            }
        }
        
        // Tagged under prefix cat_ru with namespaces from CommonAggregateTypes, which follow their
        // own pairing rather than the report one. Versions 5.11.0 to 5.20.0 all use 5.10.0; 5.21.0
        // uses 5.21.0; 5.22.0 and 5.23.0 use 5.22.0; 5.24.0 to 5.26.0 use 5.24.0; and 5.8.0, 5.9.0
        // and 5.9.1 use 5.8.0. For example, 5.13.1 has its own report namespace but still maps
        // this element to the common namespace ending in 5.10.0. The integer is 1 in every
        // version.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                // Returns the stored string as it is. An identifier longer than 36 characters that
                // was set earlier comes back unchanged, because no length check runs on this path.
                return this.m_DocumentID;
            }
            set {
                // Stores the value without trimming or checking, so the 1 to 36 range in the
                // attributes above is not applied when the value is assigned.
                this.m_DocumentID = value;
            }
        }
        
        // Tagged like DocumentID, entry for entry across all 26 versions, with the same cat_ru
        // prefix, common namespaces and length range. Only the name differs, and the integer,
        // which is 2 everywhere. A namespace change made to only one of the two lists would leave
        // them out of step.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                // Returns the reference identifier, or null if none was set. The class does not
                // distinguish a value never assigned from an explicit null assignment.
                return this.m_RefDocumentID;
            }
            set {
                // Replaces the value with no comparison against DocumentID, so the two properties
                // may hold the same string.
                this.m_RefDocumentID = value;
            }
        }
        
        // The first property whose integer changes between versions. It is 3 for 5.8.0 to 5.20.0,
        // 4 in 5.21.0, where INNSign takes 3, and 5 from 5.22.0 to 5.26.0, where MCD_ID takes 4.
        // Its attributes name the type DateTime, though the property itself is a string. It lives
        // under prefix cbr in the report namespace paired with each version.
        [System.ComponentModel.DescriptionAttribute("Дата подачи отчёта")]
        [WelvavioProperty("5.11.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cbr", "ReportDate", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportDate {
            get {
                // Returns the stored text without parsing, so a value that is not a date comes
                // back exactly as it was set.
                return this.m_ReportDate;
            }
            set {
                // Stores the text as given. No DateTime conversion, culture handling or format
                // check happens at this point.
                this.m_ReportDate = value;
            }
        }
        
        // Its integer moves in step with ReportDate and is always one above it: 4 for 5.8.0 to
        // 5.20.0, 5 in 5.21.0, and 6 from 5.22.0. The attributes ask for 1 to 50 characters, a
        // wider upper limit than the identifiers above. Its type-name argument is String.
        [System.ComponentModel.DescriptionAttribute("Номер отчёта")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cbr", "ReportNumber", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReportNumber {
            get {
                // Returns the number as text. A value made only of digits is still a string, and
                // leading zeros survive because nothing converts it.
                return this.m_ReportNumber;
            }
            set {
                // Stores the string as given. An empty or 51-character report number is kept,
                // since the length attributes are not consulted here.
                this.m_ReportNumber = value;
            }
        }
        
        // Integer 5 for 5.8.0 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, always directly after
        // ReportNumber. It is tagged DateTime but held as text, in the report namespace paired
        // with each version.
        [System.ComponentModel.DescriptionAttribute("Дата начала отчётного периода")]
        [WelvavioProperty("5.11.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cbr", "ReportingDateFrom", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportingDateFrom {
            get {
                // Returns the period start exactly as stored, with no conversion to a date value.
                return this.m_ReportingDateFrom;
            }
            set {
                // Stores the start independently of ReportingDateTo. Nothing here checks that the
                // start comes before the end.
                this.m_ReportingDateFrom = value;
            }
        }
        
        // Directly follows ReportingDateFrom in every version: integer 6 up to 5.20.0, 7 in 5.21.0
        // and 8 from 5.22.0. Like the other two dates, it is tagged DateTime while the property
        // type is string.
        [System.ComponentModel.DescriptionAttribute("Дата окончания отчётного периода")]
        [WelvavioProperty("5.11.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cbr", "ReportingDateTo", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReportingDateTo {
            get {
                // Returns the period end as stored text. It may be null while ReportingDateFrom is
                // set, or the other way round.
                return this.m_ReportingDateTo;
            }
            set {
                // Setting the end never touches the start, so the two dates can be assigned in
                // either order.
                this.m_ReportingDateTo = value;
            }
        }
        
        // A nested type, so its attributes end after the element kind and have no type-name
        // argument, unlike the string properties above, which end with String or DateTime. The
        // integer is 7 for 5.8.0 to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, under prefix cbr in the
        // report namespace.
        [System.ComponentModel.DescriptionAttribute("Таможенный представитель")]
        [WelvavioProperty("5.11.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 7,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cbr", "CustomsBroker", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsBrokerType_252 CustomsBroker {
            get {
                // Returns m_CustomsBroker with no lazy creation, so reading it before any
                // assignment gives the field's default.
                return this.m_CustomsBroker;
            }
            set {
                // Replaces the broker value in one step. There is no merge with any earlier value.
                this.m_CustomsBroker = value;
            }
        }
        
        // A single nested value whose description text speaks of the head of the organization or a
        // person entitled to sign. The integer is 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0,
        // always directly after CustomsBroker. The attributes have no type-name argument.
        [System.ComponentModel.DescriptionAttribute("Рукводитель организации либо лицо, имеющее право подписи")]
        [WelvavioProperty("5.11.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 8,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cbr", "Person", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public PersonType_53 Person {
            get {
                // Returns the field's current value. No PersonType_53 is created on first read.
                return this.m_Person;
            }
            set {
                // Overwrites any earlier person value entirely. Assigning a new value does not
                // combine it with the previous one.
                this.m_Person = value;
            }
        }
        
        // The first of the five array properties tagged for all 26 versions. The integer is 9 up
        // to 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. Like the other arrays, it has no type-name
        // argument and no length attributes.
        [System.ComponentModel.DescriptionAttribute("Сведения о специалистах по таможенным операциям, состоящих в штате организации")]
        [WelvavioProperty("5.11.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 9,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cbr", "InfoSpecialists", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
        public InfoSpecialistsType_187[] InfoSpecialists {
            get {
                // Returns the stored array reference, so changing an element of the returned array
                // also changes the report's content.
                return this.m_InfoSpecialists;
            }
            set {
                // Keeps the caller's array itself rather than a copy, so later changes the caller
                // makes to that array's elements also show up here.
                this.m_InfoSpecialists = value;
            }
        }
        
        // The integer is 10 up to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, always directly after
        // InfoSpecialists. Its description text speaks of insurance cases that occurred while an
        // insurance contract was in force.
        [System.ComponentModel.DescriptionAttribute("Сведения о страховых случаях, произошедших в период действия договора страхования")]
        [WelvavioProperty("5.11.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 10,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cbr", "InfoInsuranceCases", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public InfoInsuranceCasesType_141[] InfoInsuranceCases {
            get {
                // Returns null until an array has been assigned, since the field has no
                // initializer.
                return this.m_InfoInsuranceCases;
            }
            set {
                // Replacing the array drops the previous one; new entries are not appended to the
                // old ones.
                this.m_InfoInsuranceCases = value;
            }
        }
        
        // The integer is 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. Its description text
        // refers to bank accounts, and its namespace follows the report pairing for each version.
        [System.ComponentModel.DescriptionAttribute("Сведения о банковских счетах")]
        [WelvavioProperty("5.11.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 11,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cbr", "InfoBankAccounts", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
        public InfoBankAccountsType_225[] InfoBankAccounts {
            get {
                // Returns the same array instance on each read until the setter runs again.
                return this.m_InfoBankAccounts;
            }
            set {
                // Accepts a zero-length array as well as null and keeps them distinct, because the
                // value is stored without any conversion.
                this.m_InfoBankAccounts = value;
            }
        }
        
        // The integer is 12 up to 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. Its description, built
        // from two joined string literals, refers to the payment of fines in certain
        // administrative cases.
        [System.ComponentModel.DescriptionAttribute("Сведения об уплате штрафов, вынесенных по делам об административных правонарушениях, " +
            "ответственность за которые предусмотрена статьей 16.2 и/или 16.3 КоАП РФ")]
        [WelvavioProperty("5.11.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 12,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cbr", "InfoPaymentFines", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement)]
        public InfoPaymentFinesType_109[] InfoPaymentFines {
            get {
                // Returns the stored fines array. Its element order is whatever the caller
                // supplied, since nothing sorts it.
                return this.m_InfoPaymentFines;
            }
            set {
                // Stores the array reference. Duplicate entries are kept, because no entries are
                // compared.
                this.m_InfoPaymentFines = value;
            }
        }
        
        // The integer is 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0. In 5.8.0, 5.9.0, 5.9.1,
        // 5.11.0, 5.12.0 and 5.13.0 it carries the highest integer of all, 13, because Founder and
        // InternetInform are not tagged for those versions.
        [System.ComponentModel.DescriptionAttribute("Сведения о стадиях процедур, проводимых в отношении таможенного представителя")]
        [WelvavioProperty("5.11.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.12.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.1", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 13,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.8.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.0", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.9.1", "cbr", "InfoStageProcedure", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
        public InfoStageProcedureType_83[] InfoStageProcedure {
            get {
                // Returns the stage array exactly as it was last assigned.
                return this.m_InfoStageProcedure;
            }
            set {
                // Swaps in the new array with no check on its length or on null entries inside it.
                this.m_InfoStageProcedure = value;
            }
        }
        
        // Tagged only for the nine versions 5.13.1 to 5.15.0, always with integer 14, under prefix
        // cbr in the report namespace, even though its element type comes from the
        // CommonAggregateTypes namespace. From 5.16.0 on, the XML name Founder belongs to
        // Founder__1, so for any one version at most one of the two is tagged, and neither is
        // tagged for 5.8.0 to 5.13.0.
        [System.ComponentModel.DescriptionAttribute("Учредитель")]
        [WelvavioProperty("5.13.1", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59[] Founder {
            get {
                // Returns null for a fresh instance. Data stored through Founder__1 never appears
                // here.
                return this.m_Founder;
            }
            set {
                // Stores the array whatever version the report is later used with. The setter does
                // not look at versions, including the ones that have no tag for this property.
                this.m_Founder = value;
            }
        }
        
        // Tagged for the twenty versions from 5.13.1 to 5.26.0, with integer 15 up to 5.20.0, 16
        // in 5.21.0 and 17 from 5.22.0. Its description text concerns publication of the cost of
        // the broker's services. From 5.16.0 on, Founder__1 holds the integer just below this one
        // even though it is declared after this property, so declaration order does not match the
        // integers.
        [System.ComponentModel.DescriptionAttribute("Сведения об опубликовании стоимости услуг таможенного представителя")]
        [WelvavioProperty("5.13.1", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.2", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.3", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.13.4", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.3", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.5", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.15.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.16.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 16,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 17,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 17,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 17,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 17,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cbr", "InternetInform", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 17,  WelvavioPropertyAttributeKind.XmlElement)]
        public InternetInformType_187[] InternetInform {
            get {
                // Returns the stored array of InternetInformType_187 entries, or null if none was
                // assigned.
                return this.m_InternetInform;
            }
            set {
                // Stores the array even on an instance used with a version before 5.13.1, which
                // has no tag for this property.
                this.m_InternetInform = value;
            }
        }
        
        // Carries the XML name Founder, as the Founder property above does. C# does not allow two
        // members named Founder in one class, so this one has a different member name. It is
        // tagged for the eleven versions 5.16.0 to 5.26.0, with integer 14 up to 5.20.0, 15 in
        // 5.21.0 and 16 from 5.22.0, and it holds FounderType_80 entries rather than
        // OrganizationBaseType_59.
        [System.ComponentModel.DescriptionAttribute("Учредитель")]
        [WelvavioProperty("5.16.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.17.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 14,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 15,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 16,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.23.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 16,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.24.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 16,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.25.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 16,  WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.26.0", "cbr", "Founder", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 16,  WelvavioPropertyAttributeKind.XmlElement)]
        public FounderType_80[] Founder__1 {
            get {
                // Returns only what was stored through Founder__1. The other Founder property is
                // never consulted.
                return this.m_Founder__1;
            }
            set {
                // Replaces the FounderType_80 array and leaves m_Founder untouched, so both fields
                // can hold data at the same time.
                this.m_Founder__1 = value;
            }
        }
        
        // Tagged only for 5.21.0 to 5.26.0, under prefix cat_ru with integer 3 in all six
        // versions, which is why ReportDate and the properties after it move up by one in 5.21.0.
        // From 5.21.0 on, its common namespace follows the same pairing as DocumentID: 5.21.0,
        // then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for the rest. The attributes ask for 10
        // to 12 characters.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3,  WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns the stored text, with its length and any leading zeros kept as set.
                return this.m_INNSign;
            }
            set {
                // Stores any string. A 9- or 13-character value is kept, because the 10 to 12
                // limits are named only in attributes.
                this.m_INNSign = value;
            }
        }
        
        // Tagged only for 5.22.0 to 5.26.0, with integer 4 in all five versions, right after
        // INNSign. This pushes ReportDate and the later properties up by one more from 5.22.0, for
        // example ReportDate from 4 to 5. It uses prefix cat_ru, with common namespace 5.22.0 for
        // 5.22.0 and 5.23.0 and 5.24.0 for the rest. Its description text calls it a registration
        // number of a power of attorney.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null until set, including on instances used with versions before 5.22.0,
                // which have no tag for it.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as given. The 1 to 36 range from the attributes is not checked
                // on this path.
                this.m_MCD_ID = value;
            }
        }
    }
}
