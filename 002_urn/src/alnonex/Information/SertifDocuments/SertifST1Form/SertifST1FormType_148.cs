/*
 * Holds one form ST-1 certificate of origin as a mutable object, with attribute metadata that maps
 * each value to XML under 26 schema releases. The class-level attributes tie each release string
 * to a SertifST1Form namespace. Each property repeats that per release with a prefix, an element
 * name, a namespace, a false flag, an integer, a node kind and a type name. The integer follows
 * declaration order. Values enter and leave only through getters and setters that read and write
 * private fields without checking, so any mapping or validation is done by code that reads the
 * attributes.
 */
namespace urn.alnonex.Information.SertifDocuments.SertifST1Form {
    
    
    // Each AlbClassAttribute keys a release string to the namespace used for that release, and
    // several releases share one namespace. For example, 5.16.0, 5.17.0, 5.18.0 and 5.19.0 all map
    // to SertifST1Form:5.16.0, 5.20.0 gets its own, and 5.24.0 to 5.26.0 share
    // SertifST1Form:5.24.0. The entries are in string order, so 5.8.0, 5.9.0 and 5.9.1 come after
    // 5.26.0. No entry is keyed 5.10.0, although that namespace serves 5.11.0 to 5.13.0. The third
    // argument is SertifST1Form in every entry. Adding a release means adding an entry here and a
    // matching entry on each property.
    [System.ComponentModel.DescriptionAttribute("Сертификат о происхождении товаров формы СТ-1 документ, свидетельствующий о стра" +
        "не происхождения товара")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", "SertifST1Form")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", "SertifST1Form")]
    [System.SerializableAttribute()]
    public class SertifST1FormType_148 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentID. Like every string and array field except m_DocumentModeID,
        // it has no initializer and starts as null. The property writes it without checks, so a
        // value longer than the declared limit stays here unchanged.
        private string m_DocumentID;

        // Source-document identifier. It shares DocumentID's cat_ru prefix and
        // CommonAggregateTypes namespaces rather than the form's own sst namespaces.
        private string m_RefDocumentID;

        // Number and series of the certificate, kept together as one string. Its declared integer
        // moves up as INNSign and MCD_ID are slotted in ahead of it in later releases.
        private string m_SertifNumber;

        // Registration number text. No placeholder is written here when it is missing; it stays
        // null until set.
        private string m_RegNumber;

        // Code of the issuing country. The pattern on IssueCountryCode constrains it only when
        // something validates the attributes, not on assignment.
        private string m_IssueCountryCode;

        // Code of the destination country, the counterpart of m_IssueCountryCode, constrained the
        // same way only by attribute validation.
        private string m_DestinCountryCode;

        // Route entries, one string per repeated element. The array is held by reference, so later
        // edits to the caller's array elements show up here too.
        private string[] m_TransportMeansRoute;

        // Service-mark strings, held by reference like m_TransportMeansRoute. A null array and a
        // zero-length array remain distinguishable values.
        private string[] m_SpecialComments;

        // Issuing country name. Nothing ties it to m_IssueCountryCode, so the two can disagree.
        private string m_IssueCountryName;

        // Destination country name. Nothing ties it to m_DestinCountryCode, so the two can
        // disagree.
        private string m_DestinCountryName;

        // Sender party. The four party fields (sender, exporter, recipient, importer) share one
        // organisation type, so a single value can be assigned to any of them.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_SenderInformation;

        // Exporter party. The description on ExporterInformation ties its use to the exporter
        // differing from the sender, but this field has no logic of its own.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_ExporterInformation;

        // Recipient party, of the same organisation type as the sender.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Recipient;

        // Importer party. The description ties its use to the importer differing from the
        // recipient.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Importer;

        // Goods records, one array item per repeated Goods element. The array is stored by
        // reference like the string arrays.
        private GoodsType_128[] m_Goods;

        // Certification details, a single value of SertifInfType_25.
        private SertifInfType_25 m_SertifInf;

        // Applicant declaration, a single value of AppDeclarationType_135.
        private AppDeclarationType_135 m_AppDeclaration;

        // Contract documents as an array of the common document type. More than one contract can
        // be listed.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Contract;

        // Invoice documents, an array of the same common document type as m_Contract.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_Invoice;

        // Annulled-certificate reference. This is a single value rather than an array, unlike
        // m_Contract and m_Invoice, so at most one can be recorded.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AnnuledSertifForm;

        // Taxpayer number of the power-of-attorney owner. It is mapped only from release 5.21.0
        // on.
        private string m_INNSign;

        // Power-of-attorney registration number. It is mapped only from release 5.22.0 on.
        private string m_MCD_ID;
        
        // DocumentModeID is declared as an XML attribute, not an element. The prefix is empty, the
        // integer is 0 (ahead of DocumentID's 1) and the kind is XmlAttribute in all 26 entries.
        // No length limits are declared. Its namespace column copies the class-level table
        // exactly; for example, 5.13.2 uses SertifST1Form:5.13.1 and 5.23.0 uses
        // SertifST1Form:5.22.0. It is the only property whose backing field has an initializer, so
        // a new instance already carries a value here without any caller setting it.
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // For a fresh instance this yields the initializer's string.
            get {
                // After any assignment, including null, this returns the assigned value, and the
                // initial string is gone from the instance.
                return m_DocumentModeID;
            }
            // Nothing here restores the initial value. A caller that clears it must set it again
            // to get it back.
            set {
                // Overwrites the default held in the field declared at the end of the class.
                m_DocumentModeID = value;
            }
        }
        
        // DocumentID appears in all 26 releases with prefix cat_ru and integer 1, but its
        // namespace comes from CommonAggregateTypes, whose versions are grouped differently from
        // the form's. Releases 5.11.0 to 5.20.0 all use CommonAggregateTypes:5.10.0, while the
        // class moves through 5.13.1, 5.14.0, 5.16.0 and so on in that span. From 5.21.0 the
        // common namespace follows the form again. Lengths 1 to 36 are declared. A hyphenated GUID
        // string is exactly 36 characters (32 hex digits plus 4 hyphens), so it fits.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Null on a new instance, because no default is assigned. Output that needs an
            // identifier must set one first.
            get {
                // Returns the same string object that was stored.
                return m_DocumentID;
            }
            // The 1 and 36 limits live only in attributes. A 37-character string or an empty
            // string is accepted here and kept until something validates those attributes.
            set {
                // No trimming or normalisation is done, so values differing only in whitespace are
                // stored as different values.
                m_DocumentID = value;
            }
        }
        
        // RefDocumentID has the same shape as DocumentID (cat_ru prefix, the same
        // CommonAggregateTypes namespace per release, lengths 1 to 36), with integer 2 so it sits
        // right after DocumentID. INNSign and MCD_ID take 3 and 4, after this entry, so this
        // integer stays 2 from 5.8.0 to 5.26.0 while every sst property shifts upward.
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Null means no source document is recorded. Nothing here compares this value with
            // DocumentID, so the two may hold identical text.
            get {
                return m_RefDocumentID;
            }
            // Null and empty strings are both accepted. An empty string is below the declared
            // minimum of 1 but is stored anyway.
            set {
                m_RefDocumentID = value;
            }
        }
        
        // Worked shift of the integer: through 5.20.0 it is 3, right after RefDocumentID's 2. In
        // 5.21.0 INNSign is declared with 3, so this becomes 4. In 5.22.0 MCD_ID is declared with
        // 4, so this becomes 5 and stays 5 through 5.26.0. Every sst property below shows the same
        // pattern, one higher in 5.21.0 and two higher from 5.22.0. Declared lengths are 1 to 50.
        // The namespace column follows the class table; for example, 5.14.5 uses
        // SertifST1Form:5.14.3.
        [System.ComponentModel.DescriptionAttribute("Номер и серия сертификата")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SertifNumber {
            // Number and series come back as the single string that was set. This class neither
            // splits nor joins them.
            get {
                return m_SertifNumber;
            }
            // A 51-character value exceeds the declared 50 by one but is still stored, because
            // nothing checks length on assignment.
            set {
                m_SertifNumber = value;
            }
        }
        
        // RegNumber's integer is 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, following the
        // shift traced for SertifNumber. Lengths 1 to 50. The description asks for a placeholder
        // text when a document has no registration number. The setter does not insert it, so
        // whoever fills the object must supply that text instead of leaving the value null.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа. В случае отсутствия номера ставится \"б/н\"")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNumber {
            // A new instance returns null here, not the placeholder named in the description.
            get {
                return m_RegNumber;
            }
            // Stores the given text as is. A short placeholder lies well inside the 1 to 50 length
            // range.
            set {
                m_RegNumber = value;
            }
        }
        
        // The pattern allows exactly two uppercase Latin letters, or 00, or 99.
        // RegularExpressionAttribute in DataAnnotations requires the whole string to match and
        // treats null or empty as valid. So RU, 00 and 99 pass; ru, R, RUS and 09 fail; and null
        // passes. No length attributes are declared, because the pattern alone fixes the length at
        // two. The integer is 5, then 6 in 5.21.0 and 7 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Код страны, в которой выдан сертификат")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssueCountryCode {
            // Returns the code independently of IssueCountryName. Nothing here derives one from
            // the other or keeps them in step.
            get {
                return m_IssueCountryCode;
            }
            // The pattern is not applied on assignment, so lowercase or three-letter input is
            // stored until a validator reads the attribute.
            set {
                m_IssueCountryCode = value;
            }
        }
        
        // DestinCountryCode uses the same pattern as IssueCountryCode, and one value is tested
        // against the alternatives as a whole. AA matches the first, 00 the second and 99 the
        // third, while a mix such as 0A or 9Z matches none and fails. Its integer is always one
        // above IssueCountryCode's: 6, then 7 in 5.21.0 and 8 from 5.22.0. The namespace column
        // repeats the class table, e.g. 5.18.0 uses SertifST1Form:5.16.0.
        [System.ComponentModel.DescriptionAttribute("Код страны, куда предоставляется сертификат")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinCountryCode {
            // Returns the destination code as stored. It can differ from or equal the issuing
            // code; no comparison is made.
            get {
                return m_DestinCountryCode;
            }
            // Stores without pattern checking, like the issuing code's setter.
            set {
                m_DestinCountryCode = value;
            }
        }
        
        // The type string String[] marks this as a repeated element, one per array item, under the
        // sst prefix. Lengths 1 to 250 are declared for the property. The integer is 7 through
        // 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. The description allows partial route information,
        // and nothing here requires any particular number of entries.
        [System.ComponentModel.DescriptionAttribute("Средство транспорта и сведения о маршруте транспортировки товаров и транспортны" +
            "х средствах (насколько это известно)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportMeansRoute {
            // Returns the stored array itself, not a copy. Writing to an element of the returned
            // array changes this object's route data directly.
            get {
                // Null when never set. A zero-length array is a separate, non-null state that
                // callers may need to tell apart.
                return m_TransportMeansRoute;
            }
            // Keeps the caller's array reference. Resizing is impossible in place, so adding an
            // entry means building a new array and assigning it here.
            set {
                m_TransportMeansRoute = value;
            }
        }
        
        // SpecialComments is another String[] repeated element. Its integer is one above
        // TransportMeansRoute's in every release (8, then 9 in 5.21.0, 10 from 5.22.0), so the two
        // repeated groups keep the same relative order across all releases. Declared lengths are 1
        // to 250. The namespace column follows the class table, e.g. 5.13.4 uses
        // SertifST1Form:5.13.3.
        [System.ComponentModel.DescriptionAttribute("Служебные отметки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SpecialComments {
            // The returned array is shared with this object, so callers that only want to read
            // should avoid modifying its elements.
            get {
                return m_SpecialComments;
            }
            // Null, empty and non-empty arrays are all accepted. Elements that are themselves null
            // are stored as they are.
            set {
                m_SpecialComments = value;
            }
        }
        
        // IssueCountryName has lengths 1 to 40, and the integer is 9, then 10 in 5.21.0 and 11
        // from 5.22.0. It holds the country name in words, separately from IssueCountryCode. A
        // 40-character name is the longest inside the declared range and a 41-character one
        // exceeds it, but only a validator reading these attributes would notice.
        [System.ComponentModel.DescriptionAttribute("Наименование страны в которой выдан сертификат")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string IssueCountryName {
            // Returns the stored name without looking it up from the code.
            get {
                return m_IssueCountryName;
            }
            // Accepts any string, including one that names a different country from
            // IssueCountryCode.
            set {
                m_IssueCountryName = value;
            }
        }
        
        // DestinCountryName has lengths 1 to 40, and the integer is 10, then 11 in 5.21.0 and 12
        // from 5.22.0. It is the destination counterpart of IssueCountryName and directly follows
        // it in every release's order. The namespace column matches the class table, e.g. 5.26.0
        // uses SertifST1Form:5.24.0.
        [System.ComponentModel.DescriptionAttribute("Наименование страны для которой выдан сертификат")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DestinCountryName {
            // Returns the destination name independently of DestinCountryCode.
            get {
                return m_DestinCountryName;
            }
            // No trimming or length check is done here. The 40-character limit is only declared.
            set {
                m_DestinCountryName = value;
            }
        }
        
        // SenderInformation's type-name argument is null, as for every property whose type is not
        // a string or string array. Organisation types, goods, certification details and documents
        // all show null there, while string properties name String or String[]. The integer is 11,
        // then 12 in 5.21.0 and 13 from 5.22.0. No length attributes apply to this composite
        // value.
        [System.ComponentModel.DescriptionAttribute("Информация о лице, которое является отправителем")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 SenderInformation {
            // Returns the stored organisation value for the sender.
            get {
                return m_SenderInformation;
            }
            // Any SertifOrgBaseType_184 value is accepted. The same value may also be assigned to
            // the exporter, recipient or importer properties.
            set {
                m_SenderInformation = value;
            }
        }
        
        // ExporterInformation's integer is 12, then 13 in 5.21.0 and 14 from 5.22.0, directly
        // after SenderInformation. The description says it is filled in only when exporter and
        // sender are different legal entities. No code here compares the two or clears one based
        // on the other, so that condition is the caller's responsibility.
        [System.ComponentModel.DescriptionAttribute("Информация о лице, которое является экспортером. Заполняется если экспортер и отпр" +
            "авитель являются разными юридическими лицами")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 ExporterInformation {
            // Returns the stored exporter value as set, with no fallback to SenderInformation.
            get {
                return m_ExporterInformation;
            }
            // Assigning here does not affect SenderInformation, even when the described rule would
            // say the exporter is the same party.
            set {
                m_ExporterInformation = value;
            }
        }
        
        // Recipient's integer is 13, then 14 in 5.21.0 and 15 from 5.22.0. It sits between
        // ExporterInformation and Importer in every release and uses the same organisation type as
        // the other three parties. The namespace column follows the class-level table, e.g. 5.14.2
        // uses SertifST1Form:5.14.0.
        [System.ComponentModel.DescriptionAttribute("Информация о получателе")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Recipient {
            // Returns the stored recipient value.
            get {
                return m_Recipient;
            }
            // Stores the recipient. This does not change Importer, even though the description
            // links their use.
            set {
                m_Recipient = value;
            }
        }
        
        // Importer's integer is 14, then 15 in 5.21.0 and 16 from 5.22.0. The description calls
        // for the importer's name and address only when recipient and importer are different legal
        // entities. As with the exporter, nothing here checks that condition.
        [System.ComponentModel.DescriptionAttribute("Наименование и адрес импортера. Заполняется если получатель и импортер - разные юр" +
            "идические лица")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Importer {
            // Returns the importer value with no fallback to Recipient.
            get {
                return m_Importer;
            }
            // Stores the importer exactly as given.
            set {
                m_Importer = value;
            }
        }
        
        // Goods is an array of GoodsType_128, so each item becomes one repeated Goods element. Its
        // type-name argument is null like the other composite properties. The integer is 15, then
        // 16 in 5.21.0 and 17 from 5.22.0. No minimum or maximum item count is declared on this
        // property.
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsType_128[] Goods {
            // Returns the stored goods array itself. Replacing an element of the returned array
            // replaces that goods record in this object.
            get {
                return m_Goods;
            }
            // Keeps the caller's array reference, so the caller and this object then share one
            // array.
            set {
                m_Goods = value;
            }
        }
        
        // SertifInf's integer is 16, then 17 in 5.21.0 and 18 from 5.22.0. It is a single value,
        // not repeated. The namespace column follows the class-level groups, e.g. 5.9.1 uses
        // SertifST1Form:5.8.0.
        [System.ComponentModel.DescriptionAttribute("Сведения об удостоверении сертификата")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public SertifInfType_25 SertifInf {
            // Returns the certification details stored by the setter.
            get {
                return m_SertifInf;
            }
            // Stores the given SertifInfType_25 value unchanged.
            set {
                m_SertifInf = value;
            }
        }
        
        // AppDeclaration is a single value placed directly after SertifInf in every release. Its
        // integer is 17, then 18 in 5.21.0 and 19 from 5.22.0. The type-name argument is null, as
        // for the other composite properties.
        [System.ComponentModel.DescriptionAttribute("Декларация заявителя")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AppDeclarationType_135 AppDeclaration {
            // Returns the applicant declaration value as stored.
            get {
                return m_AppDeclaration;
            }
            // Stores the applicant declaration without checks.
            set {
                m_AppDeclaration = value;
            }
        }
        
        // Contract is an array of the common document type, yet it is mapped with the sst prefix
        // and the form's own namespaces, not CommonAggregateTypes. The element sits in the form's
        // namespace even though its type comes from elsewhere. The integer is 18, then 19 in
        // 5.21.0 and 20 from 5.22.0.
        [System.ComponentModel.DescriptionAttribute("Номер и дата контракта")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "Contract", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Contract {
            // Returns the stored contract array by reference.
            get {
                return m_Contract;
            }
            // Accepts null, empty or filled arrays. Several contracts can be listed, unlike the
            // single annulled-certificate reference.
            set {
                m_Contract = value;
            }
        }
        
        // Invoice is mapped like Contract: an array of the common document type under the sst
        // prefix and the form's namespaces. Its integer is one above Contract's in every release:
        // 19, then 20 in 5.21.0 and 21 from 5.22.0. The description calls these documents common
        // to all goods; nothing here links them to individual Goods items.
        [System.ComponentModel.DescriptionAttribute("Счет-фактура или другой документ, отражающий финансово-количественные параметры" +
            " товара  (общие для всех товаров)")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "Invoice", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] Invoice {
            // Returns the stored invoice array by reference.
            get {
                return m_Invoice;
            }
            // Keeps the caller's array reference. Nothing checks that invoices and contracts
            // differ.
            set {
                m_Invoice = value;
            }
        }
        
        // AnnuledSertifForm is the last sst element: its integer is 20 through 5.20.0, 21 in
        // 5.21.0 and 22 from 5.22.0. It is a single DocumentBaseType_214 value, so only one
        // annulled certificate can be referenced per form, whereas Contract and Invoice take
        // arrays of the same type.
        [System.ComponentModel.DescriptionAttribute("Сведения об аннулированном сертификате")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.1", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.13.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.14.3", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.15.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.16.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "sst", "AnnuledSertifForm", "urn:alnonex:Information:SertifDocuments:SertifST1Form:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AnnuledSertifForm {
            // Returns the stored annulled-certificate reference.
            get {
                return m_AnnuledSertifForm;
            }
            // Stores one reference, replacing any earlier one. No list is kept.
            set {
                m_AnnuledSertifForm = value;
            }
        }
        
        // INNSign is declared only for releases 5.21.0 through 5.26.0 (six entries), so earlier
        // releases have no mapping for it at all. Its integer is 3 in each, which is what moves
        // every sst element up by one from 5.21.0. Declared lengths are 10 to 12: values of 10, 11
        // or 12 characters fall inside, while 9 or 13 fall outside. The namespaces use
        // CommonAggregateTypes: 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for
        // the rest.
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns null until set. For releases before 5.21.0 no mapping exists for this value.
            get {
                return m_INNSign;
            }
            // The 10 to 12 length range is not enforced here. A 9-character value is stored like
            // any other.
            set {
                m_INNSign = value;
            }
        }
        
        // MCD_ID has five entries, 5.22.0 through 5.26.0, each with integer 4, directly after
        // INNSign's 3. This is the second step that moves SertifNumber from 4 to 5. Declared
        // lengths are 1 to 36, the same range as DocumentID, so a hyphenated GUID string of 36
        // characters fits. In 5.21.0 INNSign is mapped but this property is not.
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored power-of-attorney number, or null when unset.
            get {
                return m_MCD_ID;
            }
            // Stores the value without checks, whatever release the object is later mapped under.
            set {
                m_MCD_ID = value;
            }
        }
        
        // Declared after the properties, but the field initializer still runs before the
        // constructor body, so each new instance starts with this document mode string. The class
        // is marked Serializable. Formatter-based serialization such as BinaryFormatter restores
        // fields from the stream without running initializers or constructors, so a deserialized
        // instance holds whatever value was saved, including null.
        private string m_DocumentModeID = "1009004E";
        
        // The constructor takes no arguments and its body is empty. After construction every
        // string and array property reads null, and DocumentModeID holds its initial string.
        public SertifST1FormType_148() {
        }
    }
}
