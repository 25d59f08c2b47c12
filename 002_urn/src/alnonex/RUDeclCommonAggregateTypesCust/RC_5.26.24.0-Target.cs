/*
 * Holds the details of one document presented with a declaration, as a property bag derived from
 * AlbModelBase with one private field behind each public property. Each getter and setter only
 * reads or writes its field, so nothing here checks, parses or normalises a value; lengths,
 * patterns and digit counts exist only as attributes for code that inspects this class. Attributes
 * bind each property, per version string, to an element name, a namespace prefix and URN, a type
 * name and a position number. Versions 5.13.1 and 5.13.2 use positions 1 to 27, while 5.13.3
 * through 5.26.0 use a smaller set numbered 1 to 14. No state is shared beyond the fields, and no
 * call order is needed.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;


namespace urn.alnonex.RUDeclCommonAggregateTypesCust {
    // The AlbClass list pairs each version string with the namespace URN that the type uses in
    // that version. Several versions reuse an earlier URN: 5.13.4 maps to the 5.13.3 namespace,
    // 5.18.0 and 5.19.0 map to 5.17.0, and 5.25.0 and 5.26.0 map to 5.24.0. A URN alone therefore
    // does not identify the version. A property carries a mapping only for the versions named in
    // its own AlbProperty entries, so those lists must be kept in step with this one.
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", null)]
    [DescriptionAttribute("Сведения о представленном документе")]
    public class PresentedDocDetailsType_121 : AlbModelBase {
        
        // Backing fields follow, one per property and in the same order. The string fields start
        // out null, and within this class only the matching property setter assigns each field. An
        // instance that nobody has filled in therefore reports null for every string property.
        private string m_PrDocumentName;
        
        private string m_PrDocumentNumber;
        
        // The date is held as text rather than as a DateTime. The property metadata names the type
        // DateTime, but the field takes any string, including one that is not a date.
        private string m_PrDocumentDate;
        
        private string m_CustomsCode;
        
        private string m_PresentedDocumentModeCode;
        
        private string m_DocumentBeginActionsDate;
        
        private string m_DocumentEndActionsDate;
        
        private string m_PresentingLackingDate;
        
        private string m_TemporaryImportCode;
        
        private string m_TemporaryStorageImportDate;
        
        private string m_CustomsPaymentModeCodeType;
        
        private string m_SupplyStatus;
        
        private string m_CountryCode;
        
        private string m_SpecialSimplifiedCode;
        
        // This numeric quantity is kept as text, so forms such as "007" and "7" stay distinct
        // stored values even though both read as the same number.
        private string m_TotalDocuments;
        
        private string m_PreferenciiCountryCode;
        
        private string m_PreferenciiDocID;
        
        private string m_ProcessingGoodsCost;
        
        private string m_ProvidingIndicationMark;
        
        private string m_RecordID;
        
        private string m_ExecutiveBodyID;
        
        // The type of this field comes from the CUESADCommonAggregateTypesCust namespace rather
        // than from this one. The property that exposes it is mapped only in the two early
        // versions.
        private urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 m_LicenseGoods;
        
        // This field shares its type, RFBasePresentedDocIDType_11, with m_DocArchIdDetails. The
        // two fields are still separate, and nothing in this class copies a value from one to the
        // other.
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_RFG44PresentedDocId;
        
        private string m_LineId;
        
        // This field is typed with GTDIDType_178 from the CommonAggregateTypes namespace. Its
        // property exists only in the 5.13.1 and 5.13.2 mappings.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CustomsDeclarationIdDetails;
        
        private string m_AuthorityName;
        
        private string m_AppProvidingIndicationMark;
        
        private string m_DocStartDate;
        
        private string m_DocValidityDate;
        
        private string m_DocKindCode;
        
        private string m_AuthorityId;
        
        // The type name is unqualified, so it resolves from this namespace or from the imported
        // ones. Its property is mapped only from 5.13.3 onward.
        private InformationSourceDetailsType_12 m_InformationSourceDetails;
        
        private string m_EDocCode;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 m_DocArchIdDetails;
        
        // This field backs the property with the highest position, 14, in the 5.13.3 and later
        // layout.
        private DocumentPresentingDetailsType_171 m_DocumentPresentingDetails;
        
        // Document name. It is mapped in every listed version at position 1 under the cat_ru
        // prefix. Its URN stays at CommonAggregateTypes 5.10.0 from 5.13.1 through 5.20.0. It then
        // moves to 5.21.0, to 5.22.0 for both 5.22.0 and 5.23.0, and to 5.24.0 for 5.24.0 through
        // 5.26.0, so it lags behind the class URN. The declared length bounds are 1 and 250: a
        // 250-character name fits, a 251-character one does not, and an empty string falls below
        // the minimum.
        [DescriptionAttribute("Наименование документа")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName {
            // Returns whatever was last stored, or null if the setter has never run.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the value unchanged. The length attributes above are not applied here, so a
            // 300-character name is accepted; any length check happens only where the attributes
            // are read.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        // Document number at position 2. It follows the same cat_ru prefix and the same
        // CommonAggregateTypes URN progression as PrDocumentName, so the two always move together
        // between versions. The declared length bounds are 1 and 50: a 50-character number fits,
        // and 51 characters exceed the bound.
        [DescriptionAttribute("Номер документа")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber {
            get {
                return this.m_PrDocumentNumber;
            }
            // No trimming happens here, so spaces around a number stay part of the stored text and
            // count toward its length.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Document date at position 3, again using cat_ru and the same URN steps as the name and
        // number. The metadata gives the type name DateTime, yet the property is a string with no
        // length or pattern attribute, so nothing declared here limits how the date is written.
        [DescriptionAttribute("Дата документа")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                return this.m_PrDocumentDate;
            }
            // Any text is stored, including text that is not a date. Nothing here converts the
            // value or checks it against the DateTime type name in the metadata.
            set {
                this.m_PrDocumentDate = value;
            }
        }

        // Exists only in versions 5.13.1 and 5.13.2, at position 4 with prefix catESAD_cu and URN
        // CUESADCommonAggregateTypesCust 5.12.0; later versions have no mapping for it. The
        // anchored pattern allows exactly 2, 5 or 8 ASCII digits. "12", "12345" and "12345678"
        // pass, while "1234" and "123456" fail. RegularExpressionAttribute treats null and empty
        // text as valid.
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [AlbProperty("5.13.1", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            // Stores the value without checking it: "1234" is kept even though the pattern rejects
            // it, and it stays until something runs data-annotation validation.
            set {
                this.m_CustomsCode = value;
            }
        }
        
        // Exists only in the early layout, at position 5. StringLengthAttribute(5) sets a maximum
        // of 5 characters and no minimum. "12345" fits, "123456" fails, and empty or null text
        // passes. DocKindCode carries the same 5-character limit in the later layout, but it is a
        // separate field.
        [DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов доку" +
            "ментов и сведений, используемых при таможенном декларировании")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        [AlbProperty("5.13.1", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PresentedDocumentModeCode {
            get {
                return this.m_PresentedDocumentModeCode;
            }
            set {
                this.m_PresentedDocumentModeCode = value;
            }
        }
        
        // Early-layout date at position 6, with type name DateTime. Its description and the
        // description of DocStartDate both describe when the document starts to apply. They remain
        // two properties with their own fields, so a value set on one never appears through the
        // other when switching between layouts.
        [DescriptionAttribute("Дата начала действия документа")]
        [AlbProperty("5.13.1", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentBeginActionsDate {
            get {
                return this.m_DocumentBeginActionsDate;
            }
            set {
                this.m_DocumentBeginActionsDate = value;
            }
        }
        
        // Early-layout end date at position 7. Nothing here compares it with
        // DocumentBeginActionsDate, so an end earlier than the start is stored as given. Its
        // later-layout counterpart by description is DocValidityDate, which is again a separate
        // field.
        [DescriptionAttribute("Дата окончания действия документа")]
        [AlbProperty("5.13.1", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentEndActionsDate {
            get {
                return this.m_DocumentEndActionsDate;
            }
            set {
                this.m_DocumentEndActionsDate = value;
            }
        }
        
        // Date of presenting a missing document, at position 8. It exists only in versions 5.13.1
        // and 5.13.2 and is typed DateTime in the metadata but held as text.
        [DescriptionAttribute("Дата представления недостающего документа")]
        [AlbProperty("5.13.1", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "catESAD_cu", "PresentingLackingDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PresentingLackingDate {
            get {
                return this.m_PresentingLackingDate;
            }
            set {
                this.m_PresentingLackingDate = value;
            }
        }
        
        // Early-layout code at position 9 with type name Decimal. The facet attributes give a
        // minimum of 0, a total of 1 digit and 0 fraction digits, which together allow only the
        // single digits 0 to 9. The description lists only codes 1 and 2 (period under one year,
        // period over one year). Nothing declared narrows the value to those two, so "7" satisfies
        // the facets.
        [DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, " +
            "2- если срок временного ввоз/вывоза более 1 года")]
        [AlbProperty("5.13.1", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        public string TemporaryImportCode {
            get {
                return this.m_TemporaryImportCode;
            }
            set {
                this.m_TemporaryImportCode = value;
            }
        }
        
        // Position 10 in the early layout, typed DateTime. According to its description, the same
        // field serves three purposes: the declared temporary import or export period, a storage
        // period, or a requested processing period. A reader must know from context which of these
        // a stored value means.
        [DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый " +
            "срок переработки")]
        [AlbProperty("5.13.1", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TemporaryStorageImportDate {
            get {
                return this.m_TemporaryStorageImportDate;
            }
            set {
                this.m_TemporaryStorageImportDate = value;
            }
        }
        
        // Payment-kind code at position 11, early layout only. StringLengthAttribute(4) allows at
        // most 4 characters and no minimum: "ABCD" fits and "ABCDE" fails. Null and empty text
        // pass.
        [DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных п" +
            "латежей, взимание которых возложено на таможенные органы")]
        [AlbProperty("5.13.1", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        public string CustomsPaymentModeCodeType {
            get {
                return this.m_CustomsPaymentModeCodeType;
            }
            set {
                this.m_CustomsPaymentModeCodeType = value;
            }
        }
        
        // Position 12 in the early layout with a 2-character maximum. The description says the
        // value 11 marks a supply where processed products are imported before goods leave for
        // processing, and the field is left empty otherwise. "11" fits the limit exactly, and a
        // third character would fail it.
        [DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся рань" +
            "ше, чем осуществлен вывоз товаров на переработку вне таможенной территории. В о" +
            "стальных случаях не заполняется")]
        [AlbProperty("5.13.1", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        public string SupplyStatus {
            get {
                return this.m_SupplyStatus;
            }
            set {
                this.m_SupplyStatus = value;
            }
        }
        
        // Country code, mapped in every version but under two layouts. In 5.13.1 and 5.13.2 it
        // sits at position 13 with prefix catESAD_cu. From 5.13.3 it sits at position 6 with
        // prefix RUScat_ru and a RUSCommonAggregateTypes URN, which steps through 5.13.3, 5.14.0,
        // 5.14.3, 5.15.0, 5.16.0 (through 5.19.0), 5.20.0, 5.21.0, 5.22.0 and 5.24.0. The pattern
        // has no anchors, but RegularExpressionAttribute requires a whole-string match. "RU", "00"
        // and "99" pass, while "ru", "R", "RUS" and "09" fail.
        [DescriptionAttribute("Код страны в соответствии с классификатором стран мира, в которой выдан серти" +
            "фикат")]
        [AlbProperty("5.13.1", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "CountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode {
            // Returns the code in whatever case it was stored, because nothing upper-cases it on
            // the way in or out.
            get {
                return this.m_CountryCode;
            }
            // Lowercase "ru" is stored as given and only fails once the pattern is applied.
            set {
                this.m_CountryCode = value;
            }
        }
        
        // Position 14, early layout only. StringLengthAttribute(1) allows at most one character:
        // "A" fits, "AB" fails, and null or empty text passes.
        [DescriptionAttribute("Код вида специальных упрощений в соответствии с классификатором видов специал" +
            "ьных упрощений")]
        [AlbProperty("5.13.1", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "SpecialSimplifiedCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string SpecialSimplifiedCode {
            get {
                return this.m_SpecialSimplifiedCode;
            }
            set {
                this.m_SpecialSimplifiedCode = value;
            }
        }
        
        // Position 15, early layout, type name Decimal. The facets give a minimum of 0 and at most
        // 3 total digits, so "999" fits and "1000" has one digit too many. There is no
        // fraction-digits attribute here, unlike TemporaryImportCode, so no declared facet rules
        // out a fractional value.
        [DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
        [AlbProperty("5.13.1", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        public string TotalDocuments {
            get {
                return this.m_TotalDocuments;
            }
            // Text is stored as given, so "007" and "7" are kept as different strings.
            set {
                this.m_TotalDocuments = value;
            }
        }
        
        // Position 16 in the early layout. It uses the same whole-string pattern as CountryCode,
        // so "BY", "00" and "99" pass and "B1" fails. Per its description the field applies to one
        // member state, yet it is a separate property, and CountryCode does not copy into it.
        [DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенн" +
            "остей по уплате таможенных платежей. Для РБ")]
        [AlbProperty("5.13.1", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string PreferenciiCountryCode {
            get {
                return this.m_PreferenciiCountryCode;
            }
            set {
                this.m_PreferenciiCountryCode = value;
            }
        }
        
        // Position 17, early layout only, with declared length bounds 1 and 6. "123456" fits and
        // "1234567" exceeds the maximum. No pattern restricts which characters may appear.
        [DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необход" +
            "имых для декларирования товаров в соответствии с классификатором кодов дополнит" +
            "ельной информации о документах. Для РБ")]
        [AlbProperty("5.13.1", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(6)]
        public string PreferenciiDocID {
            get {
                return this.m_PreferenciiDocID;
            }
            set {
                this.m_PreferenciiDocID = value;
            }
        }
        
        // Processing cost at position 18 with type name Decimal. The facets allow 20 total digits
        // with 2 of them fractional, which leaves 20 − 2 = 18 digits before the point. "123.45"
        // fits, "1.234" has three fraction digits and fails, and a 19-digit whole part is too
        // long. No minimum facet is declared, so negative amounts are not excluded by an attribute
        // here.
        [DescriptionAttribute("Стоимость операций по переработки товаров, помещенных под таможенную процеду" +
            "ру переработки товаров вне таможенной территории")]
        [AlbProperty("5.13.1", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "ProcessingGoodsCost", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string ProcessingGoodsCost {
            get {
                return this.m_ProcessingGoodsCost;
            }
            // A comma separator, as in "12,50", is stored verbatim; nothing here converts between
            // decimal separators.
            set {
                this.m_ProcessingGoodsCost = value;
            }
        }
        
        // Position 19 in the early layout. The facets give 1 total digit and 0 fraction digits, so
        // only a single whole digit fits. The description lists the meanings of 0 to 3, but
        // nothing declared stops 4 to 9. Unlike TemporaryImportCode, no minimum attribute is
        // present.
        [DescriptionAttribute("Признак представления документа: 0 - документ не представлен при подаче ДТ" +
            "; 1 - документ представлен при подаче ДТ; 2 - документ не представлен в соответ" +
            "ствии с частью 2 п.4 ст. 183 ТК ТС; 3 - документ представлен (будет представл" +
            "ен) после выпуска товаров")]
        [AlbProperty("5.13.1", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "ProvidingIndicationMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        public string ProvidingIndicationMark {
            get {
                return this.m_ProvidingIndicationMark;
            }
            set {
                this.m_ProvidingIndicationMark = value;
            }
        }
        
        // Record identifier at position 20, early layout only, with declared length bounds 1 and
        // 36. A GUID written in its hyphenated text form is 36 characters long and fits exactly.
        // No pattern forces that form, so any text up to 36 characters passes the length bounds.
        [DescriptionAttribute("Уникальный идентификатор записи (для РФ)")]
        [AlbProperty("5.13.1", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RecordID {
            get {
                return this.m_RecordID;
            }
            set {
                this.m_RecordID = value;
            }
        }
        
        // Position 21 in the early layout, with the same 1 to 36 length bounds as RecordID. The
        // two fields are independent, and equal values in both are not prevented.
        [DescriptionAttribute("Идентификатор исполнительного органа, выдавшего разрешительный документ (для РФ" +
            ")")]
        [AlbProperty("5.13.1", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string ExecutiveBodyID {
            get {
                return this.m_ExecutiveBodyID;
            }
            set {
                this.m_ExecutiveBodyID = value;
            }
        }
        
        // Nested licence-goods details at position 22, mapped only in 5.13.1 and 5.13.2. The
        // type-name argument is null here, as on every property typed with a class rather than a
        // string, so the element's content is described by LicenseGoodsType_132 itself.
        [DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
        [AlbProperty("5.13.1", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.LicenseGoodsType_132 LicenseGoods {
            get {
                return this.m_LicenseGoods;
            }
            // Assigning null clears the nested details, and the getter then returns null.
            set {
                this.m_LicenseGoods = value;
            }
        }
        
        // Position 23 in the early layout. It shares its type with DocArchIdDetails, which covers
        // versions 5.13.3 through 5.26.0; the two version sets do not overlap. Nothing in this
        // class carries a value between the two properties.
        [DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа. Гр 44" +
            " (для РФ)")]
        [AlbProperty("5.13.1", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 RFG44PresentedDocId {
            get {
                return this.m_RFG44PresentedDocId;
            }
            set {
                this.m_RFG44PresentedDocId = value;
            }
        }
        
        // Line identifier, mapped in every version with prefix RUDECLcat. Its URN follows the
        // class URN entry for entry, including the reuse of 5.13.3, 5.14.0, 5.14.3, 5.17.0 and
        // 5.24.0. It sits at position 24 in the early layout and at position 11 from 5.13.3. The
        // declared length bounds are 1 and 40: a 40-character identifier fits and 41 characters do
        // not.
        [DescriptionAttribute("Идентификатор записи")]
        [AlbProperty("5.13.1", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUDECLcat", "LineId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        public string LineId {
            get {
                return this.m_LineId;
            }
            set {
                this.m_LineId = value;
            }
        }
        
        // Registration number of the declaration the document was attached to, at position 25. It
        // is mapped only in 5.13.1 and 5.13.2 and typed with GTDIDType_178 from the
        // CommonAggregateTypes namespace.
        [DescriptionAttribute("Регистрационный номер таможенной декларации к которой был приложен представл" +
            "яемый документ")]
        [AlbProperty("5.13.1", "RUDECLcat", "CustomsDeclarationIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "RUDECLcat", "CustomsDeclarationIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            // The nested object is stored as passed; nothing here fills in or checks its members.
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        // Name of the issuing authority, mapped in every version under RUDECLcat with the same URN
        // steps as LineId. It moves from position 26 in the early layout to position 8 from
        // 5.13.3. The declared length bounds are 1 and 300, the widest text limit in this class.
        [DescriptionAttribute("Полное наименование органа государственной власти государства-члена либо уполн" +
            "омоченной им организации, выдавшей документ")]
        [AlbProperty("5.13.1", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUDECLcat", "AuthorityName", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }
        
        // Position 27, the last position in the early layout, mapped only in 5.13.1 and 5.13.2.
        // The facets give 1 total digit and 0 fraction digits. The description lists codes 1 to 5,
        // but nothing declared excludes 0 or 6 to 9, and no minimum attribute is present.
        [DescriptionAttribute("Признак представления документа при подаче Заявления: 1 - документ представлен" +
            "; 2 - документ не представлен (ранее был представлен в таможенный орган); 3 - д" +
            "окумент не представлен (будет представлен до выпуска товаров (для документов, " +
            "подтверждающих сведения о происхождении товаров, соблюдении запретов и ограниче" +
            "ний), после выпуска товаров (когда соблюдение запретов и ограничений в соответс" +
            "твии с Договором о Евразийском экономическом союзе от 29 мая 2014 года и (или) " +
            "законодательством государств - членов Союза может быть подтверждено после выпус" +
            "ка товаров); 4 - документ не представлен в соответствии с пунктом 2 статьи 80 К" +
            "одекса (может быть получен из информационных систем таможенного органа (для доку" +
            "ментов, выдаваемых таможенным органом)); 5 - документ не представлен в соответст" +
            "вии с пунктом 2 статьи 80 Кодекса (может быть получен из информационных систем " +
            "государственных органов (организаций) в рамках информационного взаимодействия та" +
            "моженных органов и государственных органов (организаций) государств - членов Сою" +
            "за.")]
        [AlbProperty("5.13.1", "RUDECLcat", "AppProvidingIndicationMark", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "RUDECLcat", "AppProvidingIndicationMark", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(1)]
        public string AppProvidingIndicationMark {
            get {
                return this.m_AppProvidingIndicationMark;
            }
            set {
                this.m_AppProvidingIndicationMark = value;
            }
        }
        
        // Start of the document's validity period, mapped only from 5.13.3 at position 4 under
        // RUScat_ru. Its RUSCommonAggregateTypes URN steps through the same values as CountryCode
        // in those versions. The type name is DateTime while the value is held as text.
        [DescriptionAttribute("Дата начала срока, в течение которого документ имеет силу")]
        [AlbProperty("5.13.3", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RUScat_ru", "DocStartDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            // Returns null for data built for the early layout unless something set this property,
            // because DocumentBeginActionsDate does not feed it.
            get {
                return this.m_DocStartDate;
            }
            set {
                this.m_DocStartDate = value;
            }
        }
        
        // End of the validity period, at position 5 from 5.13.3 under RUScat_ru. No rule here ties
        // it to DocStartDate, so an end that comes before the start is stored as given.
        [DescriptionAttribute("Дата окончания срока, в течение которого документ имеет силу")]
        [AlbProperty("5.13.3", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "RUScat_ru", "DocValidityDate", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                return this.m_DocValidityDate;
            }
            set {
                this.m_DocValidityDate = value;
            }
        }
        
        // Document-kind code at position 7 from 5.13.3, prefix RUDECLcat. StringLengthAttribute(5)
        // caps it at 5 characters, so "12345" fits and "123456" fails. PresentedDocumentModeCode
        // has the same cap in the early layout, but the two fields never share a value.
        [DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbProperty("5.13.3", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUDECLcat", "DocKindCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(5)]
        public string DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            // A code longer than 5 characters is still stored here; the cap matters only when the
            // attribute is checked.
            set {
                this.m_DocKindCode = value;
            }
        }
        
        // Identifier of the issuing authority, at position 9 from 5.13.3, with declared length
        // bounds 1 and 20. It sits next to AuthorityName at position 8, but the two are
        // independent: either may be set without the other.
        [DescriptionAttribute("Строка символов, идентифицирующая государственный или межгосударственный орга" +
            "н (организацию), выдавший или утвердивший документ")]
        [AlbProperty("5.13.3", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUDECLcat", "AuthorityId", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }
        
        // Nested details about an information source or resource, at position 10 from 5.13.3. The
        // type-name argument is null because the value is an object of type
        // InformationSourceDetailsType_12.
        [DescriptionAttribute("Сведения об информационном источнике или информационном ресурсе")]
        [AlbProperty("5.13.3", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUDECLcat", "InformationSourceDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public InformationSourceDetailsType_12 InformationSourceDetails {
            get {
                return this.m_InformationSourceDetails;
            }
            // Null removes the nested details; no empty instance is created in its place.
            set {
                this.m_InformationSourceDetails = value;
            }
        }
        
        // Electronic-document code at position 12 from 5.13.3, with declared length bounds 1 and
        // 10. "ABCDEFGHIJ" fits and an eleventh character exceeds the maximum.
        [DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестро" +
            "м структур электронных документов и сведений")]
        [AlbProperty("5.13.3", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUDECLcat", "EDocCode", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public string EDocCode {
            get {
                return this.m_EDocCode;
            }
            set {
                this.m_EDocCode = value;
            }
        }
        
        // Archive identifiers at position 13 from 5.13.3. The type is the same as
        // RFG44PresentedDocId in the early layout, so an object of that type could be assigned to
        // either property; each keeps its own field.
        [DescriptionAttribute("Идентификаторы, присвоенные документу (сведениям) при размещении в хранилище э" +
            "лектронных документов")]
        [AlbProperty("5.13.3", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUDECLcat", "DocArchIdDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.RFBasePresentedDocIDType_11 DocArchIdDetails {
            get {
                return this.m_DocArchIdDetails;
            }
            // Stores whatever object is passed, including null.
            set {
                this.m_DocArchIdDetails = value;
            }
        }
        
        // Details of the actual presentation of the document, at position 14, the highest position
        // in the 5.13.3 and later layout. Its URN follows the class URN version for version, and
        // it has no mapping in 5.13.1 or 5.13.2.
        [DescriptionAttribute("Сведения о фактическом представлении документа")]
        [AlbProperty("5.13.3", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.14.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.15.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.16.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.17.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.23.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "RUDECLcat", "DocumentPresentingDetails", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocumentPresentingDetailsType_171 DocumentPresentingDetails {
            // Returns the stored nested object, or null if none was set.
            get {
                return this.m_DocumentPresentingDetails;
            }
            // Replaces any earlier details; nothing here merges the new value with the old.
            set {
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
