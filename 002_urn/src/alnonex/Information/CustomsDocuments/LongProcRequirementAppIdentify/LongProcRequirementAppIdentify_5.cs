/*
 * Holds, per its Description attributes, the fields of a customs requirement to submit an
 * application for goods identification, plus the signature block of the official who issued it.
 * LongProcRequirementAppIdentifyType_215 opens with the same five properties as the notice class
 * above. It then adds a declaration number, a list of goods item numbers and a
 * CustomsPersonSignatureType_150 signature, a class declared later in this file. Both classes
 * derive from LorvaVelBase and keep each value in a private field behind a property without logic,
 * so every length, pattern and numeric rule is only declared in attributes. Each attribute is
 * repeated for versions 5.24.0, 5.25.0 and 5.26.0, with the namespace fixed at 5.24.0.
 */
#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.LongProcRequirementAppIdentify {
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Требование о представлении Заявления о проведении идентификации товаров
    /// </summary>
    [SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", "LongProcRequirementAppIdentify")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", "LongProcRequirementAppIdentify")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", "LongProcRequirementAppIdentify")]
    [Description("Требование о представлении Заявления о проведении идентификации товаров")]
    public class LongProcRequirementAppIdentifyType_215 : LorvaVelBase {
        
        /// <summary>
        /// Preset value that each new instance starts with and keeps unless DocumentModeID is
        /// assigned; the notice class above presets a different value.
        /// </summary>
        private string m_DocumentModeID = "1006378E";
        
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
        
        /// <summary>
        /// Kept as text even though the property's attributes describe decimals; null until
        /// assigned.
        /// </summary>
        private string[] m_GoodsNumeric;
        
        /// <summary>
        /// Declared as the CustomsPersonSignatureType_150 defined in this file, so changes to that
        /// class affect what this property holds.
        /// </summary>
        private CustomsPersonSignatureType_150 m_CustomsPerson;
        
        /// <summary>
        /// Assigns nothing, so all fields other than m_DocumentModeID remain null until set.
        /// </summary>
        public LongProcRequirementAppIdentifyType_215() {
        }
        
        /// <summary>
        /// Only property written as an XmlAttribute with an empty prefix and order index 0; the
        /// rest are XmlElement entries numbered 1 to 8.
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Like RefDocumentID and MCD_ID, limited to 1 to 36 characters by attributes alone; the
        /// setter accepts an empty string or null without complaint.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Bounded to 10 to 12 characters, unlike the 1 to 36 of its neighbours; an 11-character
        /// value falls inside the range, and a 13-character value is still stored, because no code
        /// checks it.
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        [DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// From here on the properties use the lpid_req prefix and this document's namespace
        /// instead of cat_ru and CommonAggregateTypes.
        /// </summary>
        [DescriptionAttribute("Таможенный орган")]
        [WelvavioProperty("5.24.0", "lpid_req", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lpid_req", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lpid_req", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Per its description, the number of the declaration whose goods require the
        /// identification application; GoodsNumeric lists which of its items are meant.
        /// </summary>
        [DescriptionAttribute("Номер ДТ, в которой заявлены товары, в отношении которых требуется представление" +
            " Заявления о проведении идентификации товаров")]
        [WelvavioProperty("5.24.0", "lpid_req", "DTNumber", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lpid_req", "DTNumber", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lpid_req", "DTNumber", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
            get {
                return this.m_DTNumber;
            }
            set {
                this.m_DTNumber = value;
            }
        }
        
        /// <summary>
        /// The property is typed string[] while its WelvavioProperty names Decimal[], so item
        /// numbers such as "1" or "015" stay as text and are never parsed here.
        /// WelvavioTotalDigitsFacet(3) and WelvavioMinInclusiveFacet("0") are only declared, so the
        /// setter stores "1000" or "-1" just as readily.
        /// </summary>
        [DescriptionAttribute("Порядковый номер товара в ДТ, в отношении которого требуется представление " +
            "Заявления о проведении идентификации товаров")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.24.0", "lpid_req", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.25.0", "lpid_req", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        [WelvavioProperty("5.26.0", "lpid_req", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] GoodsNumeric {
            // Returns the stored array reference, so callers can change its elements in place, and
            // a null array reads back as null.
            get {
                return this.m_GoodsNumeric;
            }
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Last element, order index 8; unlike the notice class, whose signature type is defined
        /// elsewhere, this one uses the class declared just below.
        /// </summary>
        [DescriptionAttribute("Подпись должностного лица")]
        [WelvavioProperty("5.24.0", "lpid_req", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lpid_req", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lpid_req", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonSignatureType_150 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }
    }
    
    /// <summary>
    /// Signature block of the issuing official; all four fields are strings left null by the
    /// constructor. Its WelvavioClass attributes pass null as the last argument, where the document
    /// class passes "LongProcRequirementAppIdentify".
    /// </summary>
    [SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", null)]
    [Description("Подпись должностного лица")]
    public class CustomsPersonSignatureType_150 : LorvaVelBase {
        
        /// <summary>
        /// This field and the next two use the cat_ru prefix on their properties, while
        /// m_IssueDate's property uses lpid_req.
        /// </summary>
        private string m_PersonName;
        
        private string m_LNP;
        
        private string m_CustomsCode;
        
        private string m_IssueDate;
        
        /// <summary>
        /// Sets nothing, so all four values stay null until assigned.
        /// </summary>
        public CustomsPersonSignatureType_150() {
        }
        
        /// <summary>
        /// Order indices in this class start at 1, with no index 0 entry; PersonName is limited by
        /// attributes to 1 to 150 characters, and the setter does not enforce this.
        /// </summary>
        [DescriptionAttribute("ФИО должностного лица таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Attribute bounds allow 1 to 4 characters; a 5-character value is still stored, because
        /// the setter has no checks.
        /// </summary>
        [DescriptionAttribute("ЛНП должностного лица таможенного органа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        [WelvavioProperty("5.24.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "LNP", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LNP {
            get {
                return this.m_LNP;
            }
            set {
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 ASCII digits: "12", "12345" and "12345678" match,
        /// while "1234" or "12A45" do not. RegularExpressionAttribute treats null or empty as valid
        /// and applies only when DataAnnotations validation runs, and the setter stores any string.
        /// </summary>
        [DescriptionAttribute("Код таможенного органа, указанный на оттиске ЛНП")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            get {
                return this.m_CustomsCode;
            }
            set {
                this.m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Tagged "DateTime" but stored as a string with no parsing, so its format is whatever the
        /// caller supplies; it is the only property in this class in the lpid_req namespace.
        /// </summary>
        [DescriptionAttribute("Дата подписания")]
        [WelvavioProperty("5.24.0", "lpid_req", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "lpid_req", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "lpid_req", "IssueDate", "urn:alnonex:Information:CustomsDocuments:LongProcRequirementAppIdentify:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            get {
                return this.m_IssueDate;
            }
            set {
                this.m_IssueDate = value;
            }
        }
    }
}

#pragma warning restore 1591
