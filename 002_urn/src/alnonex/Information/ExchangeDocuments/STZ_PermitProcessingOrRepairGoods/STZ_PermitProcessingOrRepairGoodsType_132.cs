/*
 * Models one customs document for XML exchange that, per the DocKind description, is either a
 * permit to export goods or a refusal to issue one. It groups document identifiers, the customs
 * office, two registration numbers built from RegNumType_0, the application details, the grounds
 * text, the decision time and an official's signature. Each property only wraps its field and
 * stores values unchecked; the limits and ordering exist only as attributes. DocumentModeID is an
 * XML attribute at order 0. The other twelve properties are elements ordered 1 to 12: the first
 * four use the common-types namespace and the rest use this document's namespace.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitProcessingOrRepairGoods {
    using System.Xml.Serialization;
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Unlike the RegNumType_0 entries, these class entries also set a Name for each version. A
    /// single class covers both outcomes named in the description, permit and refusal, and DocKind
    /// tells them apart.
    /// </summary>
    [Serializable()]
    [Description(@"Разрешение таможенного органа на вывоз товаров, помещенных под таможенную процедуру свободной таможенной зоны, и (или) товаров, изготовленных (полученных) из товаров, помещенных под таможенную процедуру свободной таможенной зоны, без завершения таможенной процедуры свободной таможенной зоны в случаях, установленных подпунктами 1, 2 и 5 пункта 4 статьи 205 Таможенного кодекса Евразийского экономического союза/ Решение таможенного органа об отказе в выдаче разрешения на вывоз товаров")]
    [WelvavioClass(Version = "5.24.0", NamespaceURI = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", Name = "STZ_PermitProcessingOrRepairGoods")]
    [WelvavioClass(Version = "5.25.0", NamespaceURI = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", Name = "STZ_PermitProcessingOrRepairGoods")]
    [WelvavioClass(Version = "5.26.0", NamespaceURI = "urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5.24.0", Name = "STZ_PermitProcessingOrRepairGoods")]
    public class STZ_PermitProcessingOrRepairGoodsType_132 : LorvaVelBase {
        
        /// <summary>
        /// Only m_DocumentModeID has an initializer. Every other string and nested object is null
        /// on a new instance, so whoever builds a document must create the nested
        /// registration-number, customs, application and signature objects before filling in their
        /// parts.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        private string m_DocKind;
        
        /// <summary>
        /// Customs and CustomsSignature are fully qualified to the common aggregate types
        /// namespace, while the two registration numbers use RegNumType_0 from this namespace.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        /// <summary>
        /// The application number and the permit number are separate references of the same type.
        /// Assigning one RegNumType_0 instance to both would make a change through either property
        /// show up in the other.
        /// </summary>
        private RegNumType_0 m_AppRegNum;
        
        private RegNumType_0 m_PermissionRegNumber;
        
        private AppInfoType_192 m_AppInfo;
        
        private string m_CustomsMark;
        
        private string m_DecisionDateTime;
        
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustomsSignature;

        /// <summary>
        /// The initializer gives every new instance this identifier before any setter runs, so a
        /// document built in code carries it without an explicit assignment. The setter can still
        /// replace it with any string.
        /// </summary>
        private string m_DocumentModeID = "1060045E";
        /// <summary>
        /// The XmlAttribute kind with an empty ElementName makes this value an attribute rather
        /// than an element. Its order of 0 is the lowest in the class, ahead of elements 1 to 12.
        /// </summary>
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty(Version="5.24.0", ElementName="", Name="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=0, Kind=WelvavioPropertyAttributeKind.XmlAttribute, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="", Name="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=0, Kind=WelvavioPropertyAttributeKind.XmlAttribute, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="", Name="DocumentModeID", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=0, Kind=WelvavioPropertyAttributeKind.XmlAttribute, UnifiedType="String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// The document identifier is limited to 1 to 36 characters. A hyphenated UUID string, 32
        /// hex digits plus 4 hyphens, fills the maximum exactly, and one more character exceeds it.
        /// </summary>
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Version="5.24.0", ElementName="cat_ru", Name="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="cat_ru", Name="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="cat_ru", Name="DocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// The identifier of the source document has the same 1-to-36 limit as DocumentID. The two
        /// are independent values and nothing in this class links or compares them.
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Version="5.24.0", ElementName="cat_ru", Name="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="cat_ru", Name="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="cat_ru", Name="RefDocumentID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Limited to 10 to 12 characters, so a 10- or 12-character value fits and a 9-character
        /// one is below the minimum. Only the length is declared, with no digit pattern like the
        /// one on CustomsCode in RegNumType_0.
        /// </summary>
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty(Version="5.24.0", ElementName="cat_ru", Name="INNSign", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="cat_ru", Name="INNSign", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="cat_ru", Name="INNSign", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// The power-of-attorney number is 1 to 36 characters at element order 4. It is the last
        /// element in the common namespace before DocKind switches to this document's namespace.
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty(Version="5.24.0", ElementName="cat_ru", Name="MCD_ID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="cat_ru", Name="MCD_ID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="cat_ru", Name="MCD_ID", NamespaceURI="urn:alnonex:CommonAggregateTypes:5.24.0", Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets only a maximum length of 1 with the default minimum of 0. "1" and
        /// "2" satisfy it, but so do "3" and an empty string, while "12" does not. The attribute
        /// restricts length, not which of the two described values is present.
        /// </summary>
        [Description(@"Вид документа: 1 - Разрешение таможенного органа на вывоз товаров; 2 - Решение таможенного органа об отказе в выдаче разрешения на вывоз товаров")]
        [StringLength(1)]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="DocKind", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="DocKind", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="DocKind", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string DocKind {
            get {
                return this.m_DocKind;
            }
            set {
                this.m_DocKind = value;
            }
        }
        
        /// <summary>
        /// Nested customs-office object at order 6. Like the other complex properties, its entries
        /// carry no UnifiedType, and it stays null unless assigned.
        /// </summary>
        [Description(@"Сведения о таможенном органе")]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="Customs", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=6, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            get {
                return this.m_Customs;
            }
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Registration number of the application, at element order 7. Its parts follow the
        /// RegNumType_0 limits, such as a customs code of 2, 5 or 8 digits and a fourth part of at
        /// most 5 characters.
        /// </summary>
        [Description(@"Регистрационный номер Заявления")]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="AppRegNum", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="AppRegNum", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="AppRegNum", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=7, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public RegNumType_0 AppRegNum {
            get {
                return this.m_AppRegNum;
            }
            set {
                this.m_AppRegNum = value;
            }
        }
        
        /// <summary>
        /// Registration number of the permit or refusal itself, at element order 8, directly after
        /// the application number.
        /// </summary>
        [Description(@"Регистрационный номер Разрешения (Решения)")]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="PermissionRegNumber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="PermissionRegNumber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="PermissionRegNumber", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=8, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public RegNumType_0 PermissionRegNumber {
            get {
                return this.m_PermissionRegNumber;
            }
            set {
                this.m_PermissionRegNumber = value;
            }
        }
        
        /// <summary>
        /// Details stated in the application, as a nested object at element order 9. It is null
        /// until assigned.
        /// </summary>
        [Description(@"Сведения, указанные в Заявлении")]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="AppInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="AppInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="AppInfo", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=9, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public AppInfoType_192 AppInfo {
            get {
                return this.m_AppInfo;
            }
            set {
                this.m_AppInfo = value;
            }
        }
        
        /// <summary>
        /// Grounds for the decision, declared as 1 to 500 characters. A 501-character explanation
        /// exceeds the maximum, and because the setter does not truncate, any shortening has to
        /// happen before assignment.
        /// </summary>
        [Description(@"Основания принятого решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="CustomsMark", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="CustomsMark", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="CustomsMark", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=10, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="String")]
        public string CustomsMark {
            get {
                return this.m_CustomsMark;
            }
            set {
                this.m_CustomsMark = value;
            }
        }
        
        /// <summary>
        /// Decision date and time, tagged DateTime but stored as text. The setter keeps whatever
        /// string it receives, so a malformed timestamp is held as given.
        /// </summary>
        [Description(@"Дата и время принятия Решения")]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="DecisionDateTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="DateTime")]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="DecisionDateTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="DateTime")]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="DecisionDateTime", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=11, Kind=WelvavioPropertyAttributeKind.XmlElement, UnifiedType="DateTime")]
        public string DecisionDateTime {
            get {
                return this.m_DecisionDateTime;
            }
            set {
                this.m_DecisionDateTime = value;
            }
        }
        
        /// <summary>
        /// Signature of the customs official, at element order 12, the last element. It is a nested
        /// object from the common aggregate types namespace.
        /// </summary>
        [Description(@"Подпись должностного лица  таможенного органа")]
        [WelvavioProperty(Version="5.24.0", ElementName="stz_ppeg", Name="CustomsSignature", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.25.0", ElementName="stz_ppeg", Name="CustomsSignature", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty(Version="5.26.0", ElementName="stz_ppeg", Name="CustomsSignature", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitProcessingOrRepairGoods:5." +
            "24.0", Order=12, Kind=WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsSignature {
            get {
                return this.m_CustomsSignature;
            }
            set {
                this.m_CustomsSignature = value;
            }
        }
    }
}
