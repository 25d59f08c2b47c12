#pragma warning disable 1591

namespace urn.alnonex.Information.WarehouseDocuments.WHContractInfo {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    // The class-level list pairs each version string with the URN of this document's own schema,
    // and several versions share one URN. For example, 5.11.0, 5.12.0 and 5.13.0 all map to the
    // 5.10.0 URN, and 5.13.1 through 5.14.2 map to the 5.13.1 URN, while 5.9.1 has its own. When a
    // version is added here, each property meant to appear in that version needs its own entry
    // too. INNSign and MCD_ID have entries only from 5.21.0 and 5.22.0 onward, so for earlier
    // versions they carry no metadata.
    [System.SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", "WHContractInfo")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", "WHContractInfo")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", "WHContractInfo")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", "WHContractInfo")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", "WHContractInfo")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", "WHContractInfo")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", "WHContractInfo")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", "WHContractInfo")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", "WHContractInfo")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", "WHContractInfo")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", "WHContractInfo")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", "WHContractInfo")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", "WHContractInfo")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", "WHContractInfo")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", "WHContractInfo")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", "WHContractInfo")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", "WHContractInfo")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", "WHContractInfo")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", "WHContractInfo")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", "WHContractInfo")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", "WHContractInfo")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", "WHContractInfo")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", "WHContractInfo")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", "WHContractInfo")]
    [Description("Комплексный тип для информирования владельцем СВХ таможенного органа о заключеном с третьим лицом договоре на оказание услуг по временному хранению товаров")]
    public class WHContractInfoType_132 : LorvaVelBase {
        
        // Preset to a fixed code, so every new instance carries this value until the setter
        // replaces it, and callers never have to assign it. Assigning null or another string
        // overwrites the preset, and nothing here restores it.
        private string m_DocumentModeID = "1008030E";
        
        // Null until assigned. The attributes on DocumentID declare a length of 1 to 36
        // characters, but nothing in this class enforces that range.
        private string m_DocumentID;
        
        // Null until assigned. It has the same declared 1 to 36 character range as DocumentID, and
        // that range is also not checked here.
        private string m_RefDocumentID;
        
        // Null until assigned. Its declared range is 1 to 50 characters, which is wider than the
        // identifier fields.
        private string m_Number;
        
        // Kept as raw text rather than a date value, so whatever string the caller assigns is held
        // exactly as given.
        private string m_Date;
        
        // The nested part for the contract participants. It stays null until assigned, because the
        // constructor does not create one.
        private ParticipantsType_194 m_Participants;
        
        // The nested part for the contract details. Like Participants, it stays null until a
        // caller assigns it.
        private ContractDetailsType_199 m_Details;
        
        // Null until assigned. Of all the fields, only this one has a minimum length above 1 in
        // its declared range of 10 to 12 characters.
        private string m_INNSign;
        
        // Null until assigned, with a declared range of 1 to 36 characters.
        private string m_MCD_ID;
        
        // The constructor body is empty, so only the field initializers run. A fresh instance
        // therefore holds the preset DocumentModeID code, and every other field is null.
        public WHContractInfoType_132() {
        }
        
        // This is the only property whose entries use the XmlAttribute kind, an empty prefix and
        // position 0; all other properties are XmlElement with a prefix. Its URN follows the
        // class-level mapping version by version, for example 5.19.0 to the 5.18.0 URN and 5.26.0
        // to the 5.24.0 URN.
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID {
            // Returns the stored code, which is the preset value unless a caller has replaced it.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value as given, with no check of format or null, so assigning null here
            // removes the preset code for this instance.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // The entries for this property point at the CommonAggregateTypes namespace with the
        // cat_ru prefix, not at this document's own schema, so its URN versions do not follow the
        // class list. Version 5.9.1 maps to 5.8.0, every version from 5.11.0 through 5.20.0 maps
        // to 5.10.0, and later ones follow 5.21.0, 5.22.0 and 5.24.0. Its position is 1 in every
        // listed version.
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
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            // Returns the stored identifier, which is null until it has been set.
            get {
                return this.m_DocumentID;
            }
            // Stores any string, including an empty string, null or one longer than 36 characters,
            // because the declared length range is not enforced here.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // Uses the same namespace, prefix and URN-per-version mapping as DocumentID and differs
        // only in name and position. Its position stays 2 in every listed version, so the two
        // identifiers always come directly after the position-0 attribute, in that order.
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
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            // Returns the stored reference identifier unchanged.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value with no validation, in the same way as the DocumentID setter.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // These entries use the whci prefix and the document's own URNs, and the position moves as
        // fields are added ahead of it. It is 3 for 5.9.1 through 5.20.0, 4 for 5.21.0 once
        // INNSign takes position 3, and 5 from 5.22.0 once MCD_ID takes position 4. If a field is
        // inserted in a later version, these numbers must be shifted by hand for that version.
        [WelvavioProperty("5.11.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "whci", "Number", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Номер договора")]
        public string Number {
            // Returns the stored contract number unchanged.
            get {
                return this.m_Number;
            }
            // Stores the value as given, without checking the declared 1 to 50 character range.
            set {
                this.m_Number = value;
            }
        }
        
        // Follows the same shift as Number, one slot later: 4 up to 5.20.0, 5 in 5.21.0 and 6 from
        // 5.22.0. The last argument records DateTime while the property holds a string, and this
        // class does no parsing or formatting, so the text the caller sets is the text it holds.
        [WelvavioProperty("5.11.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "whci", "Date", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата договора")]
        public string Date {
            // Returns the stored date text without parsing it.
            get {
                return this.m_Date;
            }
            // Stores any string, since no date format is checked here.
            set {
                this.m_Date = value;
            }
        }
        
        // The last argument is null here, unlike the String and DateTime tags on the scalar
        // properties, and the same holds for Details, the other nested-type property. Its position
        // goes 5, then 6 in 5.21.0, then 7 from 5.22.0, keeping it directly after Date in each
        // version.
        [WelvavioProperty("5.11.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "whci", "Participants", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о лицах, заключивших договор")]
        public ParticipantsType_194 Participants {
            // Returns the stored Participants part, which is null unless one has been assigned.
            get {
                return this.m_Participants;
            }
            // Replaces the stored part with whatever is passed, including null.
            set {
                this.m_Participants = value;
            }
        }
        
        // Holds the highest position among the properties in each version: 6 up to 5.20.0, 7 in
        // 5.21.0 and 8 from 5.22.0. Any field added after it must take the next number in the
        // versions where it appears.
        [WelvavioProperty("5.11.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "whci", "Details", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Подробности договора")]
        public ContractDetailsType_199 Details {
            // Returns the stored Details part, which is null unless one has been assigned.
            get {
                return this.m_Details;
            }
            // Replaces the stored part with the given value, including null.
            set {
                this.m_Details = value;
            }
        }
        
        // Present only for versions 5.21.0 through 5.26.0, always at position 3 under the cat_ru
        // prefix. For 5.21.0 the element order traced from the positions is DocumentID 1,
        // RefDocumentID 2, INNSign 3, Number 4, Date 5, Participants 6, Details 7.
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            // Returns the stored value, which is null for any instance where it was never set.
            get {
                return this.m_INNSign;
            }
            // Stores the value without checking the declared 10 to 12 character range.
            set {
                this.m_INNSign = value;
            }
        }
        
        // Present only for versions 5.22.0 through 5.26.0, always at position 4 under the cat_ru
        // prefix. For 5.24.0 the positions run DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4,
        // Number 5, Date 6, Participants 7, Details 8, which matches the shifts recorded on the
        // later properties.
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            // Returns the stored identifier unchanged.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given; its declared 1 to 36 character range is not enforced
            // here.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
