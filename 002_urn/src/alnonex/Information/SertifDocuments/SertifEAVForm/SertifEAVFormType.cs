#pragma warning disable 1591

namespace urn.alnonex.Information.SertifDocuments.SertifEAVForm {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сертификат о происхождении товара формы "EAV"
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сертификат о происхождении товара формы \"EAV\"")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", "SertifEAVForm")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", "SertifEAVForm")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", "SertifEAVForm")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", "SertifEAVForm")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", "SertifEAVForm")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", "SertifEAVForm")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", "SertifEAVForm")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", "SertifEAVForm")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", "SertifEAVForm")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", "SertifEAVForm")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", "SertifEAVForm")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", "SertifEAVForm")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", "SertifEAVForm")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", "SertifEAVForm")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", "SertifEAVForm")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", "SertifEAVForm")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", "SertifEAVForm")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", "SertifEAVForm")]
    public class SertifEAVFormType : LorvaVelBase {
        
        // This is the only field with an initializer, so a newly constructed instance already
        // carries this identifier before any caller touches it. The value stays until something
        // assigns over it. Assigning null leaves the field null; nothing brings back the initial
        // text.
        private string m_DocumentModeID = "1009214E";
        
        // Null on a new instance, and nothing in this class fills it, so a record built in code
        // has no document identifier until a caller sets one. The property's attributes declare a
        // length of 1 to 36 characters, but an empty or longer string is stored as given.
        private string m_DocumentID;
        
        // Starts null like DocumentID and carries the same declared 1 to 36 character bounds,
        // which the setter does not apply. A record that refers to no source document simply
        // leaves it unset.
        private string m_RefDocumentID;
        
        // This is the first of three party slots that share SertifOrgBaseType from the common
        // aggregate namespace. The field keeps whatever reference it is given, so one instance may
        // sit in Exporter, Importer and Recipient at once. An edit made through one of those
        // properties then shows through the others.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType m_Exporter;
        
        // Independent of m_Exporter: setting one party never touches the other, and both start
        // null.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType m_Importer;
        
        // Third party slot of the same type. It is null until assigned, and the class enforces no
        // relationship between it and the importer.
        private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType m_Recipient;
        
        // Holds the caller's array itself, not a copy. Elements written later through either the
        // caller's reference or the getter change this record. Both null and an empty array are
        // accepted.
        private string[] m_TransportMeansRoute;
        
        // Starts null. Its property declares 1 to 50 characters, the same bounds as the
        // certificate number.
        private string m_SertifSeries;
        
        // Kept separate from m_SertifSeries, and no code here joins or compares the two. Each is
        // set and read on its own.
        private string m_SertifNumber;
        
        // Starts null. Its property declares 1 to 40 characters, the same bounds as the
        // destination country name.
        private string m_IssueCountryName;
        
        // Stored independently of m_IssueCountryName. Nothing checks that the two differ or that
        // either is set.
        private string m_DestinCountryName;
        
        // The element type of this array has the same name as the property that exposes it. Inside
        // the class body, a bare SpecialComments in an expression therefore finds the property,
        // while the same name in a type position finds the type. The array reference is kept as
        // given.
        private SpecialComments[] m_SpecialComments;
        
        // An array of GoodsType held by reference. It is null on a new instance, and no code here
        // requires at least one entry.
        private GoodsType[] m_Goods;
        
        // A single nested object, not an array. It is null until assigned, and the reference is
        // stored without copying.
        private SertifInfType m_SertifInf;
        
        // A single nested object held by reference, like m_SertifInf. Its property carries the
        // highest per-version integer in every version row shown.
        private AppDeclarationType m_AppDeclaration;
        
        // Starts null. Its property carries attribute rows only from version 5.21.0 onward, so the
        // attributes list no version before that for this field.
        private string m_INNSign;
        
        // Starts null. Its property's rows begin at 5.22.0, one version later than those of
        // m_INNSign.
        private string m_MCD_ID;
        
        // The rows give an empty prefix, the form's own namespace and the integer 0, and this is
        // the only property marked XmlAttribute. A row's namespace version does not always match
        // its own version string. Examples: 5.13.4 names 5.13.3, 5.14.2 names 5.14.0, 5.14.5 names
        // 5.14.3, and 5.17.0 to 5.19.0 name 5.16.0. Likewise 5.23.0 names 5.22.0, while 5.25.0 and
        // 5.26.0 name 5.24.0. The same table appears in the rows of each seav-prefixed property,
        // so a new version needs a row with matching text on each one.
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the initial identifier unless a setter call has replaced it.
                return m_DocumentModeID;
            }
            set {
                // There is no null or format check, so any value, including null, overwrites the
                // initial identifier for good.
                m_DocumentModeID = value;
            }
        }
        
        // The rows use the cat_ru prefix and a common-types namespace that follows its own version
        // table. Versions 5.13.3 through 5.20.0 all name 5.10.0. After that come 5.21.0, then
        // 5.22.0 (also used for 5.23.0), then 5.24.0 (also used for 5.25.0 and 5.26.0). The
        // integer 1 is fixed across all eighteen rows, and no other element-kind row carries a
        // lower one.
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID {
            get {
                // Returns null on an instance whose DocumentID was never assigned, so callers that
                // build text from it must handle that case.
                return m_DocumentID;
            }
            set {
                // The declared MinLength 1 and MaxLength 36 are not checked here. A 40-character
                // string is stored unchanged and only fails wherever a reader applies those
                // attributes.
                m_DocumentID = value;
            }
        }
        
        // Follows the same cat_ru prefix and common-namespace table as DocumentID, with the
        // integer 2 in all eighteen rows. INNSign and MCD_ID take integers 3 and 4 in the later
        // versions, which places them right after this element. Every seav element declared below
        // shifts up by one for each of them.
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            get {
                // Null unless set, and it is independent of DocumentID: the class never checks
                // that the two differ.
                return m_RefDocumentID;
            }
            set {
                // Stores the value unchecked, just like the DocumentID setter.
                m_RefDocumentID = value;
            }
        }
        
        // The integer here moves from 3 to 4 at 5.21.0, then to 5 from 5.22.0. Traced through: in
        // 5.20.0, RefDocumentID is 2 and Exporter 3. In 5.21.0, INNSign takes 3, so Exporter
        // becomes 4. In 5.22.0, MCD_ID takes 4, so Exporter becomes 5. The last argument is null
        // for object-typed properties, while string properties name String or String[].
        [DescriptionAttribute("Экспортер")]
        [WelvavioProperty("5.13.3", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "seav", "Exporter", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType Exporter {
            get {
                // Returns the stored reference itself, so changes made on the returned object
                // alter this record's exporter directly.
                return this.m_Exporter;
            }
            set {
                // Stores the reference without a copy. Assigning null clears the party.
                this.m_Exporter = value;
            }
        }
        
        // The integer goes 4 up to 5.20.0, then 5 at 5.21.0, then 6 from 5.22.0 on. It keeps one
        // step after Exporter in every version row shown, so the two rows must move together if
        // either changes.
        [DescriptionAttribute("Импортер")]
        [WelvavioProperty("5.13.3", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "seav", "Importer", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType Importer {
            get {
                // Returns the same object that was last assigned, or null if none was.
                return this.m_Importer;
            }
            set {
                // Replaces the reference only. The object previously held is not altered or
                // disposed here.
                this.m_Importer = value;
            }
        }
        
        // The integer goes 5, then 6 at 5.21.0, then 7 from 5.22.0 on, staying one step after
        // Importer. Like the other party properties, the last argument is null because the value
        // is an object type.
        [DescriptionAttribute("Грузополучатель")]
        [WelvavioProperty("5.13.3", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "seav", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType Recipient {
            get {
                // Returns the shared reference, which may be the same instance held by Exporter or
                // Importer.
                return this.m_Recipient;
            }
            set {
                // Any SertifOrgBaseType instance or null is accepted, with no comparison against
                // the other two parties.
                this.m_Recipient = value;
            }
        }
        
        // This is the only property whose type name argument is String[], and it declares 1 to 250
        // characters. The integer goes 6, then 7 at 5.21.0, then 8 from 5.22.0 on. Nothing in this
        // class checks the array or its strings against those bounds.
        [DescriptionAttribute("Средства транспорта и маршрут следования (насколько это известно)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.3", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "seav", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TransportMeansRoute {
            get {
                // Returns the live array rather than a copy, so assigning into an element of the
                // result changes this record.
                return this.m_TransportMeansRoute;
            }
            set {
                // Stores the array reference as given. A later change to the caller's array is
                // therefore visible through this property.
                this.m_TransportMeansRoute = value;
            }
        }
        
        // Declares 1 to 50 characters. The integer goes 7, then 8 at 5.21.0, then 9 from 5.22.0
        // on, following the same two shifts as the properties above.
        [DescriptionAttribute("Номер и серия сертификата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.3", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "seav", "SertifSeries", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifSeries {
            get {
                // Returns null until a value is assigned.
                return this.m_SertifSeries;
            }
            set {
                // An empty string is stored even though the declared minimum is one character.
                this.m_SertifSeries = value;
            }
        }
        
        // Same 1 to 50 character bounds as SertifSeries. The integer sits one above it: 8, then 9
        // at 5.21.0, then 10 from 5.22.0 on.
        [DescriptionAttribute("Индивидуальный регистрационный номер сертификата")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.13.3", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "seav", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SertifNumber {
            get {
                // Returns the stored text or null, with no formatting applied.
                return this.m_SertifNumber;
            }
            set {
                // Stores the value without checking it against SertifSeries or its declared
                // length.
                this.m_SertifNumber = value;
            }
        }
        
        // Declares 1 to 40 characters. The integer goes 9, then 10 at 5.21.0, then 11 from 5.22.0
        // on.
        [DescriptionAttribute("Наименование страны, выдавшей сертификат")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.13.3", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "seav", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string IssueCountryName {
            get {
                // Returns null on a new instance.
                return this.m_IssueCountryName;
            }
            set {
                // A 41-character name is kept as given. The declared maximum of 40 is not applied
                // in the setter.
                this.m_IssueCountryName = value;
            }
        }
        
        // Shares the 1 to 40 character bounds of IssueCountryName and sits one integer above it:
        // 10, then 11 at 5.21.0, then 12 from 5.22.0 on.
        [DescriptionAttribute("Наименование страны, для которой предназначен сертификат")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.13.3", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "seav", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DestinCountryName {
            get {
                // Returns the stored text, independent of IssueCountryName.
                return this.m_DestinCountryName;
            }
            set {
                // Stores any value, including the same name as the issuing country.
                this.m_DestinCountryName = value;
            }
        }
        
        // Declares no length bounds and a null type name, as for the other object-typed
        // properties. The integer goes 11, then 12 at 5.21.0, then 13 from 5.22.0 on.
        [DescriptionAttribute("Служебные отметки")]
        [WelvavioProperty("5.13.3", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "seav", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SpecialComments[] SpecialComments {
            get {
                // Returns the same array instance that was assigned, not a copy.
                return this.m_SpecialComments;
            }
            set {
                // Keeps the caller's array. Null and an empty array are both accepted without
                // complaint.
                this.m_SpecialComments = value;
            }
        }
        
        // The integer goes 12, then 13 at 5.21.0, then 14 from 5.22.0 on. No attribute here sets a
        // minimum count of goods.
        [DescriptionAttribute("Товары")]
        [WelvavioProperty("5.13.3", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "seav", "Goods", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsType[] Goods {
            get {
                // Returns the live array. Replacing one of its elements through the result changes
                // this record's goods list.
                return this.m_Goods;
            }
            set {
                // Stores the reference as given, with no copy and no count check.
                this.m_Goods = value;
            }
        }
        
        // The integer goes 13, then 14 at 5.21.0, then 15 from 5.22.0 on. The value is a single
        // SertifInfType, not an array.
        [DescriptionAttribute("Сведения о выдаче сертификата")]
        [WelvavioProperty("5.13.3", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "seav", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifInfType SertifInf {
            get {
                // Returns null until assigned, otherwise the shared object.
                return this.m_SertifInf;
            }
            set {
                // Replaces the reference. The previous object is left as it was.
                this.m_SertifInf = value;
            }
        }
        
        // Holds the highest integer in each version: 14 up to 5.20.0, 15 at 5.21.0, and 16 from
        // 5.22.0 on. The value is a single object of type AppDeclarationType.
        [DescriptionAttribute("Декларация заявителя ")]
        [WelvavioProperty("5.13.3", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "seav", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifEAVForm:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppDeclarationType AppDeclaration {
            get {
                // Returns the stored object or null.
                return this.m_AppDeclaration;
            }
            set {
                // Stores the reference without copying or checking it.
                this.m_AppDeclaration = value;
            }
        }
        
        // Rows begin only at 5.21.0 and use cat_ru with the integer 3 in every one. That is why
        // each seav element gains one from 5.21.0. The declared length runs from 10 to 12
        // characters.
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                // Returns null for any instance where it was never set.
                return this.m_INNSign;
            }
            set {
                // Values of any length, including null, are stored as given.
                this.m_INNSign = value;
            }
        }
        
        // Rows start at 5.22.0 with cat_ru and the integer 4, one version after INNSign. This
        // accounts for the second shift of each seav element from 5.22.0 on. The declared length
        // is 1 to 36 characters, the same as DocumentID.
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                // Returns null until assigned.
                return this.m_MCD_ID;
            }
            set {
                // Stores the value with no check against the declared bounds.
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
