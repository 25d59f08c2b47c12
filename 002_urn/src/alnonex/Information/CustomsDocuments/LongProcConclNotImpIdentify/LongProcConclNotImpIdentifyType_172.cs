#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.LongProcConclNotImpIdentify {
    using System;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Уведомление о невозможности идентификации товаров в продуктах их переработки
    /// </summary>
    [SerializableAttribute()]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", "LongProcConclNotImpIdentify")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", "LongProcConclNotImpIdentify")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", "LongProcConclNotImpIdentify")]
    [Description("Уведомление о невозможности идентификации товаров в продуктах их переработки")]
    public class LongProcConclNotImpIdentifyType_172 : LorvaVelBase {
        
        /// <summary>
        /// Preset value that every new instance starts with; it is kept unless DocumentModeID is
        /// assigned. The requirement class in the next file presets a different value in its field
        /// of the same name.
        /// </summary>
        private string m_DocumentModeID = "1006379E";
        
        /// <summary>
        /// This field and the three string fields after it start as null; their length ranges
        /// appear only as attributes on the matching properties.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// Fully qualified because CustomsType_148 and GTDIDType_178 live in
        /// urn.alnonex.CommonAggregateTypes rather than in this namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_CurrentDT;
        
        /// <summary>
        /// Holds whatever array the setter receives, null included; C# assigns arrays by reference,
        /// so later edits to the caller's array show through DeclaredGood.
        /// </summary>
        private DeclaredGoodType_2[] m_DeclaredGood;
        
        private CustomsPersonSignatureType_31 m_CustomsPerson;
        
        /// <summary>
        /// Assigns nothing itself, so every field except m_DocumentModeID keeps its default until
        /// its property is set.
        /// </summary>
        public LongProcConclNotImpIdentifyType_172() {
        }
        
        /// <summary>
        /// Only this property uses the XmlAttribute kind with an empty prefix; every later property
        /// is an XmlElement with a prefix.
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24" +
            ".0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24" +
            ".0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24" +
            ".0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// The 1 and 36 bounds exist only as attributes; the setter stores any string unchecked, so
        /// nothing here rejects an empty value or a 40-character one.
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
        /// Bounded to 10 to 12 characters instead of the 1 to 36 used by its neighbours, yet a
        /// 9-character value is still stored, because the bounds live only in attributes.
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
        
        /// <summary>
        /// Last of the four properties that use the cat_ru prefix and the CommonAggregateTypes
        /// namespace; the four after it use the lpcn_id prefix and this document's own namespace.
        /// </summary>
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
        /// The final attribute argument is null here and on the later properties, where the plain
        /// string properties above pass "String".
        /// </summary>
        [DescriptionAttribute("Таможенный орган")]
        [WelvavioProperty("5.24.0", "lpcn_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lpcn_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lpcn_id", "Customs", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Per its description, the number of the declaration in which the processed products are
        /// declared.
        /// </summary>
        [DescriptionAttribute("Номер ДТ, в которой заявлены продукты переработки")]
        [WelvavioProperty("5.24.0", "lpcn_id", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lpcn_id", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lpcn_id", "CurrentDT", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 CurrentDT {
            get {
                return this.m_CurrentDT;
            }
            set {
                this.m_CurrentDT = value;
            }
        }
        
        /// <summary>
        /// Returns the stored array itself, so a null or empty array reads back unchanged and
        /// element order is whatever the caller supplied.
        /// </summary>
        [DescriptionAttribute("Сведения о товарах")]
        [WelvavioProperty("5.24.0", "lpcn_id", "DeclaredGood", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lpcn_id", "DeclaredGood", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lpcn_id", "DeclaredGood", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeclaredGoodType_2[] DeclaredGood {
            get {
                return this.m_DeclaredGood;
            }
            set {
                this.m_DeclaredGood = value;
            }
        }
        
        /// <summary>
        /// Highest order index, 8; its type, CustomsPersonSignatureType_31, differs from the
        /// CustomsPersonSignatureType_150 used by the requirement class in the next file.
        /// </summary>
        [DescriptionAttribute("Подпись должностного лица")]
        [WelvavioProperty("5.24.0", "lpcn_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "lpcn_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "lpcn_id", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:LongProcConclNotImpIdentify:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonSignatureType_31 CustomsPerson {
            get {
                return this.m_CustomsPerson;
            }
            set {
                this.m_CustomsPerson = value;
            }
        }
    }
}

#pragma warning restore 1591
