/*
 * Holds the data of one presented-document record as a serializable class, tagged with metadata
 * that pairs schema release labels with namespace URIs. The shown properties are plain
 * pass-through accessors over private backing fields. They do no validation or conversion, share
 * no state and need no call order. Length limits, element names, element order and value types
 * appear only as attribute arguments, and nothing in the accessors enforces them. Of the thirty
 * fields, twenty-eight are strings, dates included. The other two hold object references of
 * generated types.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    // The Description text reads "ESAD. Presented documents". Each AlbClass attribute pairs a
    // release label with a namespace URI, and several labels can share one URI. For example,
    // "5.13.0" through "5.13.4" all point at the 5.12.0 namespace, and "5.0.7" through "5.0.16"
    // all point at 5.0.7. All three properties below list the same twenty-nine release labels as
    // these class attributes. Supporting one more release therefore means adding a line here and a
    // matching AlbProperty line on each property. Because the class is marked Serializable,
    // runtime serialization also needs every field type below, including LicenseGoodsType_132 and
    // RFBasePresentedDocIDType_11, to be serializable.
    [System.Serializable()]
    [System.ComponentModel.Description("ESAD.Представленные документы")]
    [LorvaVel.AlbClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [LorvaVel.AlbClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [LorvaVel.AlbClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.AlbClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.AlbClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.AlbClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.AlbClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public partial class CUPresentedDocumentsType_244 : LorvaVel.LorvaVelBase {
        
        // Backing store for PrDocumentName. It has no initializer, so it stays null until the
        // setter runs, and readers must allow for that.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber, kept as text so that leading zeros or separators in
        // the number survive unchanged.
        private string m_PrDocumentNumber;
        
        // Backing store for PrDocumentDate. It holds text even though the property's attributes
        // name the DateTime type, and nothing converts it on the way in or out.
        private string m_PrDocumentDate;
        
        // Codes such as this one are held as plain strings, with no list of allowed values checked
        // at this level.
        private string m_CustomsCode;
        
        private string m_PresentedDocumentModeCode;
        
        // DocumentBeginActionsDate and DocumentEndActionsDate are two independent strings. Nothing
        // in this class compares them or checks that the begin value comes before the end value.
        private string m_DocumentBeginActionsDate;
        
        private string m_DocumentEndActionsDate;
        
        // Another date held as text, so any format is accepted and stored as given.
        private string m_PresentingLackingDate;
        
        private string m_TemporaryImportCode;
        
        private string m_TemporaryStorageImportDate;
        
        private string m_CustomsPaymentModeCodeType;
        
        private string m_SupplyStatus;
        
        private string m_CountryCode;
        
        private string m_SpecialSimplifiedCode;
        
        // TotalDocuments is a string, not a number, so no arithmetic, sign check or range check
        // applies to it here.
        private string m_TotalDocuments;
        
        private string m_GoodsNumericLic;
        
        private string m_PreferenciiCountryCode;
        
        private string m_PreferenciiDocID;
        
        // ProcessingGoodsCost is also text, so a value such as "12,50" and one such as "12.50" are
        // kept exactly as written, with no culture-specific parsing.
        private string m_ProcessingGoodsCost;
        
        private string m_TIRPageNumber;
        
        private string m_TIRHolderID;
        
        private string m_RegNumberDocument;
        
        private string m_TemporaryImportDate;
        
        // Unlike the string fields, this holds a LicenseGoodsType_132 object reference. It
        // defaults to null, so code that reads it must check for null before using its members.
        private LicenseGoodsType_132 m_LicenseGoods;
        
        private string m_ProvidingIndicationMark;
        
        private string m_RecordID;
        
        private string m_ExecutiveBodyID;
        
        // Holds an RFBasePresentedDocIDType_11 object reference rather than text. Like the other
        // fields, it is null until something assigns it.
        private RFBasePresentedDocIDType_11 m_RFG44PresentedDocId;
        
        // ElectronicDocumentID and ElectronicArchID are two separate text identifiers. Nothing
        // here requires one when the other is set.
        private string m_ElectronicDocumentID;
        
        private string m_ElectronicArchID;

        
        /// <summary>
        ///Наименование документа.
        ///</summary>
        [System.ComponentModel.Description("Наименование документа.")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(250)]
        [LorvaVel.AlbProperty("5.0.10", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.11", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.12", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.13", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.14", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.15", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.16", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.6", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.7", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.8", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.9", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.1.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Each AlbProperty attribute above gives a release label, the prefix cat_ru, the
            // element name, a namespace URI and an ordinal; this property carries ordinal 1. The
            // property's namespace need not match the class's: for "5.11.0" the class uses the
            // CUESADCommonAggregateTypesCust 5.11.0 URI, while this property uses the
            // CommonAggregateTypes 5.10.0 URI. A new release label therefore needs both URIs
            // chosen separately.
            get {
                // Returns the stored reference as it is, so a never-set property yields null, not
                // an empty string.
                return this.m_PrDocumentName;
            }
            // AlbMinLength(1) and AlbMaxLength(250) are only metadata on the property. This setter
            // does not read them.
            set {
                // Stores the value without checks, so null, an empty string and a 300-character
                // string are all kept exactly as passed.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        ///Номер документа.
        ///</summary>
        [System.ComponentModel.Description("Номер документа.")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        [LorvaVel.AlbProperty("5.0.10", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.11", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.12", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.13", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.14", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.15", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.16", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.6", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.7", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.8", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.0.9", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.1.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.4.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.6.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // This property carries ordinal 2 in its AlbProperty attributes, placing it between
            // PrDocumentName at 1 and PrDocumentDate at 3. Its per-release namespace URIs are the
            // same as PrDocumentName's.
            get {
                // Returns the number text exactly as set. It is never parsed to a numeric type, so
                // formatting such as leading zeros is preserved.
                return this.m_PrDocumentNumber;
            }
            // The attributes state a length range of 1 to 50, but no check runs here. A
            // 60-character value, for example, is kept in full.
            set {
                // Assignment is the only effect. No other field changes and no event or
                // notification is raised.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        ///Дата документа.
        ///</summary>
        [System.ComponentModel.Description("Дата документа.")]
        [LorvaVel.AlbProperty("5.0.10", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.11", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.12", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.13", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.14", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.15", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.16", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.6", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.7", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.8", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.0.9", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.1.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.4.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.6.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.6.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // This property carries ordinal 3, and every one of its AlbProperty attributes names
            // DateTime as the value type, while the property itself is typed as string. Unlike the
            // other two properties, it has no AlbMinLength or AlbMaxLength attribute.
            get {
                // Returns the raw date text. A caller that needs a DateTime must parse it, and a
                // malformed value fails only at that point, not when it was stored.
                return this.m_PrDocumentDate;
            }
            // Accepts any string without a format check. For example, both "2020-01-31" and
            // "31.01.2020" are stored as given, and so is text that is not a date at all.
            set {
                // Stores the reference directly, overwriting any earlier value with no record of
                // the previous one.
                this.m_PrDocumentDate = value;
            }
        }
    }
}
