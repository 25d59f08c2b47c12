#pragma warning disable 1591

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    /// <summary>
    /// Представленные документы. Гр. 44
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Представленные документы. Гр. 44")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class CUESADPresentedDocumentsType_40 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for PrDocumentName. It stays null until assigned, and the 1 to 250
        /// character bounds on the property are not applied when it is written.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing store for the document number. The 1 to 50 character bounds on the property are
        /// not applied when it is written.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// The document date is kept as text even though the property's metadata names DateTime.
        /// Any string, including one that is not a date, can end up here.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Customs authority code as text. The digit pattern declared on the property is not
        /// checked on assignment.
        /// </summary>
        private string m_CustomsCode;
        
        /// <summary>
        /// Code of the presented document's kind. The property's metadata limits it to 5
        /// characters, but nothing here enforces that.
        /// </summary>
        private string m_PresentedDocumentModeCode;
        
        /// <summary>
        /// Start of the document's validity, stored as unparsed text.
        /// </summary>
        private string m_DocumentBeginActionsDate;
        
        /// <summary>
        /// End of the document's validity, stored as unparsed text. Nothing in this class compares
        /// it with m_DocumentBeginActionsDate, so an end before the start is held without
        /// complaint.
        /// </summary>
        private string m_DocumentEndActionsDate;
        
        /// <summary>
        /// Temporary import term code, held as a string although its metadata names Decimal. No
        /// numeric parsing happens on set or get.
        /// </summary>
        private string m_TemporaryImportCode;
        
        /// <summary>
        /// Declared term date, stored as unparsed text.
        /// </summary>
        private string m_TemporaryStorageImportDate;
        
        /// <summary>
        /// Customs payment kind code. Its metadata allows at most 4 characters.
        /// </summary>
        private string m_CustomsPaymentModeCodeType;
        
        /// <summary>
        /// Supply status text. Its metadata allows at most 2 characters.
        /// </summary>
        private string m_SupplyStatus;
        
        /// <summary>
        /// Country code text, checked only through the pattern attribute on its property.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Document count, held as a numeric string. Its facets allow up to three digits and no
        /// value below zero.
        /// </summary>
        private string m_TotalDocuments;
        
        /// <summary>
        /// Country code for the preferences classification. It has the same pattern as
        /// m_CountryCode.
        /// </summary>
        private string m_PreferenciiCountryCode;
        
        /// <summary>
        /// Preference document identifier. Its metadata allows 1 to 6 characters.
        /// </summary>
        private string m_PreferenciiDocID;
        
        /// <summary>
        /// Reference to a nested ProcessingGoodsCostInfoType_100 object, where null means the
        /// element is absent. The getter hands back this same instance, so changes made through it
        /// show up in this object.
        /// </summary>
        private ProcessingGoodsCostInfoType_100 m_ProcessingGoodsCostInfo;
        
        /// <summary>
        /// Record identifier text. Its metadata allows 1 to 36 characters.
        /// </summary>
        private string m_RecordID;
        
        /// <summary>
        /// Identifier of the issuing body. Its metadata allows 1 to 36 characters.
        /// </summary>
        private string m_ExecutiveBodyID;
        
        /// <summary>
        /// Array of issuing-body names, stored by reference. The caller's array and this field are
        /// the same object, so editing an element of either is seen through both.
        /// </summary>
        private string[] m_ExecutiveName;
        
        /// <summary>
        /// Reference to a nested LicenseGoodsType_132 object. It is stored and returned as the same
        /// instance the caller supplied.
        /// </summary>
        private LicenseGoodsType_132 m_LicenseGoods;
        
        /// <summary>
        /// Goods sequence number, held as a numeric string. Its facets allow 0 to 999.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Reference to a nested RFBasePresentedDocIDType_11 object. It is shared with whoever
        /// assigned it, with no copy made.
        /// </summary>
        private RFBasePresentedDocIDType_11 m_RFG44PresentedDocId;
        
        /// <summary>
        /// Control zone number. Its property only carries mapping entries from 5.22.0 onward.
        /// </summary>
        private string m_CustomsControlZoneId;

        /// <summary>
        /// This property and the next two use the cat_ru prefix and the CommonAggregateTypes
        /// namespace rather than the CUESAD namespace used by the rest. For 5.20.0 it points at
        /// that namespace's 5.10.0 release, and the later versions point at 5.21.0, 5.22.0 or
        /// 5.24.0. Its position number is 1 in every version. AlbMinLength and AlbMaxLength declare
        /// 1 to 250 characters, so an empty string falls below the declared minimum even though the
        /// setter stores it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns exactly what was last assigned, or null if the property was never set.
            get {
                // No defaulting or trimming is applied; whitespace and case come back as stored.
                return this.m_PrDocumentName;
            }
            // Accepts any string, null and empty included, because the length attributes above are
            // not consulted here.
            set {
                // Overwrites the previous value with no change notification, so a later assignment
                // simply replaces the earlier one.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Also mapped under cat_ru with the CommonAggregateTypes namespace, and its position
        /// number is 2 in every version. The declared bounds are 1 to 50 characters, so a
        /// 50-character number is within them and a 51-character one is not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // Returns the stored text unchanged.
            get {
                return this.m_PrDocumentNumber;
            }
            set {
                // Stores the number without any format or length check.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// This is the last of the cat_ru properties, with position number 3 in every version. Its
        /// type name is DateTime while the property itself is a string. No conversion between text
        /// and date happens in this class, so the text set is the text read back.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            get {
                // Returns the raw date text; callers that need a date value must parse it
                // themselves.
                return this.m_PrDocumentDate;
            }
            set {
                // Any text is stored here, whether or not it is a valid date.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// This is the first property under the catESAD_cu prefix and the
        /// CUESADCommonAggregateTypesCust namespace, with position number 4 in every version. The
        /// anchored pattern accepts exactly 2, 5 or 8 digits. For example, "10" and "10005" match,
        /// while "1000" (four digits) and "1000A" do not. RegularExpressionAttribute treats null
        /// and empty values as valid, so leaving the code unset does not fail this pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "CustomsCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                // Returns the code exactly as stored, with no padding to 2, 5 or 8 digits.
                return this.m_CustomsCode;
            }
            set {
                // The regular expression is not applied here; an invalid code is stored as is.
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(5) sets a maximum of five characters and no minimum. So null and "" are
        /// valid under that attribute, "12345" is valid, and "123456" is not. Its position number
        /// is 5 for 5.20.0 and 5.21.0 and 6 from 5.22.0 onward, because CustomsControlZoneId takes
        /// position 5 in those versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида представляемого документа в соответствии с классификатором видов документо" +
            "в и сведений, используемых при таможенном декларировании")]
        [System.ComponentModel.DataAnnotations.StringLength(5)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "PresentedDocumentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PresentedDocumentModeCode {
            get {
                // Returns the stored code unchanged.
                return this.m_PresentedDocumentModeCode;
            }
            set {
                // The five-character limit is not checked on assignment.
                this.m_PresentedDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// The type name is DateTime, but the value is a string. Its position number is 6 for
        /// 5.20.0 and 5.21.0 and 7 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала действия документа")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "DocumentBeginActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentBeginActionsDate {
            get {
                // Returns the raw start-date text.
                return this.m_DocumentBeginActionsDate;
            }
            set {
                // Stores the text without parsing it.
                this.m_DocumentBeginActionsDate = value;
            }
        }
        
        /// <summary>
        /// The type name is DateTime, but the value is a string. Its position number is 7 for
        /// 5.20.0 and 5.21.0 and 8 from 5.22.0 onward. No relation to DocumentBeginActionsDate is
        /// declared or checked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания действия документа")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "DocumentEndActionsDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentEndActionsDate {
            get {
                // Returns the raw end-date text.
                return this.m_DocumentEndActionsDate;
            }
            set {
                // Stores the text without parsing it or comparing it with the start date.
                this.m_DocumentEndActionsDate = value;
            }
        }
        
        /// <summary>
        /// Three facets apply: a minimum of "0", a total of one digit, and no fraction digits.
        /// Together they describe a single whole digit from 0 to 9, so "2" fits, while "10" and
        /// "1.5" do not. The description names 1 and 2 as the codes. The type name is Decimal, and
        /// its position number is 8 for 5.20.0 and 5.21.0 and 9 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код срока временного ввоза. 1- если срок временного ввоз/вывоза менее 1 года, 2- если" +
            " срок временного ввоз/вывоза более 1 года")]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbTotalDigitsFacet(1)]
        [AlbModel.AlbFractionDigitsFacet(0)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "TemporaryImportCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TemporaryImportCode {
            get {
                // Returns the code as text; no conversion to a number happens here.
                return this.m_TemporaryImportCode;
            }
            set {
                // Any string is accepted, including ones outside the declared 0 to 9 range.
                this.m_TemporaryImportCode = value;
            }
        }
        
        /// <summary>
        /// One element carries several meanings, according to its description: the declared
        /// temporary import or export term, the storage term, or the requested processing term. The
        /// type name is DateTime. Its position number is 9 for 5.20.0 and 5.21.0 and 10 from 5.22.0
        /// onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Заявляемый срок временного ввоза/вывоза./Срок хранения товаров/Запрашиваемый срок пе" +
            "реработки")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "TemporaryStorageImportDate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TemporaryStorageImportDate {
            get {
                // Returns the raw date text.
                return this.m_TemporaryStorageImportDate;
            }
            set {
                // Stores the text without parsing it.
                this.m_TemporaryStorageImportDate = value;
            }
        }
        
        /// <summary>
        /// StringLength(4) allows up to four characters with no minimum, so "1010" is within it and
        /// "10100" is not. Its position number is 10 for 5.20.0 and 5.21.0 and 11 from 5.22.0
        /// onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платеже" +
            "й, взимание которых возложено на таможенные органы")]
        [System.ComponentModel.DataAnnotations.StringLength(4)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "CustomsPaymentModeCodeType", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsPaymentModeCodeType {
            get {
                // Returns the stored payment kind code.
                return this.m_CustomsPaymentModeCodeType;
            }
            set {
                // The four-character limit is not enforced here.
                this.m_CustomsPaymentModeCodeType = value;
            }
        }
        
        /// <summary>
        /// StringLength(2) caps the value at two characters. The description gives "11" as the only
        /// value, meaning that processed products arrive before the goods were exported for
        /// processing, and says the field is otherwise left empty. Its position number is 11 for
        /// 5.20.0 and 5.21.0 and 12 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("11 - ОПЕРЕЖАЮЩАЯ ПОСТАВКА. Заполняется если продукты переработки ввозятся раньш" +
            "е, чем осуществлен вывоз товаров на переработку вне таможенной территории. В " +
            "остальных случаях не заполняется")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "SupplyStatus", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SupplyStatus {
            get {
                // Returns the stored status text, or null when it was not filled.
                return this.m_SupplyStatus;
            }
            set {
                // Stores the status without checking it against the "11" value named in the
                // description.
                this.m_SupplyStatus = value;
            }
        }
        
        /// <summary>
        /// The pattern has three alternatives: two uppercase Latin letters, "00", or "99".
        /// RegularExpressionAttribute requires the match to cover the whole value, so "RU" and "99"
        /// pass, while "ru", "RUS" and "09" fail. Its position number is 12 for 5.20.0 and 5.21.0
        /// and 13 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны в соответствии с классификатором стран мира, в которой выдан сертификат")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "CountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            get {
                // Returns the country code as stored, without case folding.
                return this.m_CountryCode;
            }
            set {
                // A lowercase code is stored as given; nothing here converts it to upper case.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// The facets declare at most three digits and a minimum of 0, so 999 is in range and 1000
        /// is not. The type name is Decimal, but the value is held as text. Its position number is
        /// 13 for 5.20.0 and 5.21.0 and 14 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общее количество документов (ПС, контрактов) для РФ")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "TotalDocuments", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalDocuments {
            get {
                // Returns the count as text.
                return this.m_TotalDocuments;
            }
            set {
                // Stores the count without numeric parsing or range checks.
                this.m_TotalDocuments = value;
            }
        }
        
        /// <summary>
        /// Uses the same full-match pattern as CountryCode: two uppercase letters, "00" or "99".
        /// Its position number is 14 for 5.20.0 and 5.21.0 and 15 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны классификации документов, подтверждающих наличие льгот или особенностей п" +
            "о уплате таможенных платежей. Для РБ")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "PreferenciiCountryCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreferenciiCountryCode {
            get {
                // Returns the stored code unchanged.
                return this.m_PreferenciiCountryCode;
            }
            set {
                // The pattern is not applied on assignment.
                this.m_PreferenciiCountryCode = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength and AlbMaxLength declare 1 to 6 characters, so "123456" fits and "1234567"
        /// does not. Its position number is 15 for 5.20.0 and 5.21.0 and 16 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа, по национальному классификатору документов, необходимых д" +
            "ля декларирования товаров в соответствии с классификатором кодов дополнительной" +
            " информации о документах. Для РБ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(6)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "PreferenciiDocID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreferenciiDocID {
            get {
                // Returns the stored identifier.
                return this.m_PreferenciiDocID;
            }
            set {
                // Stores the identifier without a length check.
                this.m_PreferenciiDocID = value;
            }
        }
        
        /// <summary>
        /// This is one of the three properties of class type, and for each of them the type name
        /// argument is null instead of a primitive name. Its position number is 16 for 5.20.0 and
        /// 5.21.0 and 17 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о стоимости операций по переработке товаров, помещенных под таможенную проц" +
            "едуру переработки товаров вне таможенной территории")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "ProcessingGoodsCostInfo", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingGoodsCostInfoType_100 ProcessingGoodsCostInfo {
            get {
                // Returns the same nested instance that was assigned, so edits made through the
                // returned reference change this entry.
                return this.m_ProcessingGoodsCostInfo;
            }
            set {
                // Keeps the caller's reference, and null clears the nested data.
                this.m_ProcessingGoodsCostInfo = value;
            }
        }
        
        /// <summary>
        /// Its metadata declares 1 to 36 characters. Its position number is 17 for 5.20.0 and
        /// 5.21.0 and 18 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи (для РФ)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "RecordID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecordID {
            get {
                // Returns the stored record identifier.
                return this.m_RecordID;
            }
            set {
                // Stores the identifier; nothing checks it for uniqueness or length.
                this.m_RecordID = value;
            }
        }
        
        /// <summary>
        /// Its metadata declares 1 to 36 characters. Its position number is 18 for 5.20.0 and
        /// 5.21.0 and 19 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор государственного или межгосударственного органа (организации), выдав" +
            "шего или утвердившего документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "ExecutiveBodyID", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExecutiveBodyID {
            get {
                // Returns the stored body identifier.
                return this.m_ExecutiveBodyID;
            }
            set {
                // Stores the identifier without a length check.
                this.m_ExecutiveBodyID = value;
            }
        }
        
        /// <summary>
        /// This is the only array-valued property, and its type name is String[]. The 1 to 150
        /// length bounds sit on the property whose value is an array. Its position number is 19 for
        /// 5.20.0 and 5.21.0 and 20 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование органа либо организации, выдавшей документ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "ExecutiveName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ExecutiveName {
            get {
                // Returns the stored array itself, not a copy, so a caller that changes an element
                // alters this object's data.
                return this.m_ExecutiveName;
            }
            set {
                // Keeps the caller's array reference. Null and a zero-length array are stored as
                // distinct values.
                this.m_ExecutiveName = value;
            }
        }
        
        /// <summary>
        /// This property is of class type, so its type name argument is null. Its position number
        /// is 20 for 5.20.0 and 5.21.0 and 21 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о декларируемом товаре по лицензии")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "LicenseGoods", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public LicenseGoodsType_132 LicenseGoods {
            get {
                // Returns the nested instance by reference.
                return this.m_LicenseGoods;
            }
            set {
                // Stores the caller's instance, and null removes it.
                this.m_LicenseGoods = value;
            }
        }
        
        /// <summary>
        /// The facets declare at most three digits with a minimum of 0, giving 0 to 999. The type
        /// name is Decimal, but the value is text. Its position number is 21 for 5.20.0 and 5.21.0
        /// and 22 from 5.22.0 onward.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в представленном документе (сведениях)")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "GoodsNumeric", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            get {
                // Returns the sequence number as text.
                return this.m_GoodsNumeric;
            }
            set {
                // Stores the number without parsing it.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// This property is last in the position order: 22 for 5.20.0 and 5.21.0 and 23 from 5.22.0
        /// onward. It is of class type, so its type name argument is null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные технологические идентификаторы представленного документа. Гр 44 (дл" +
            "я РФ)")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "RFG44PresentedDocId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RFBasePresentedDocIDType_11 RFG44PresentedDocId {
            get {
                // Returns the nested identifier object by reference.
                return this.m_RFG44PresentedDocId;
            }
            set {
                // Stores the caller's instance without copying it.
                this.m_RFG44PresentedDocId = value;
            }
        }
        
        /// <summary>
        /// This property has five mapping entries, for 5.22.0 to 5.26.0, and none for 5.20.0 or
        /// 5.21.0. Its position number is 5, which puts it right after CustomsCode even though it
        /// is declared last in the class. AlbMinLength and AlbMaxLength declare 1 to 50 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (регистрационный номер) зоны таможенного контроля")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "catESAD_cu", "CustomsControlZoneId", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsControlZoneId {
            get {
                // Returns the stored zone number, whatever version the object is used with.
                return this.m_CustomsControlZoneId;
            }
            set {
                // Any value can be set even for 5.20.0 or 5.21.0 use, since the setter ignores the
                // version entries.
                this.m_CustomsControlZoneId = value;
            }
        }
    }
}
#pragma warning restore 1591
