/*
 * Holds one presented document for a goods item in eighteen properties. Its kind, name, number and
 * dates come first, followed by issuer details, identifiers and goods texts, with nested
 * manufacturer, disinfection and presenting records at the end. Each property is a private field
 * behind a get/set pair that stores and returns the value unchanged.
 * PIARConsignmentItemDetailsType_247 holds an array of these records. Position numbers run from 1
 * to 18 and, as in the other classes here, set the element order. No member checks or converts
 * values, and the declared bounds apply only if something validates the object.
 */
using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    [System.ComponentModel.Description("Компоненты, содержащие сведения о представленных документах при представлении предварительной информации")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIGoodsDocDetails")]
    [System.Serializable]
    public class PIPresentedDocDetailsType_101 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// DocKindCode comes first here but second in PIPrecedingDocDetailsType_238. Code copying
        /// between the two types must match properties by name, not by position.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        private System.String m_DocName;
        [System.ComponentModel.Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        
        private System.String m_DocId;
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Like all dates in this class, the creation date is a string labelled "DateTime" and is
        /// never parsed here.
        /// </summary>
        private System.String m_DocCreationDate;
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// The start and validity dates are not compared anywhere in this class. A validity date
        /// earlier than the start date is stored as it is.
        /// </summary>
        private System.String m_DocStartDate;
        [System.ComponentModel.Description("Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.26.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocStartDate
        {
            get
            {
                return this.m_DocStartDate;
            }
            set
            {
                this.m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// The validity date is stored as text, just like the start date, with no range check
        /// against it.
        /// </summary>
        private System.String m_DocValidityDate;
        [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocValidityDate
        {
            get
            {
                return this.m_DocValidityDate;
            }
            set
            {
                this.m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// The country is an object of UnifiedCountryCodeType_80, not a string, so its attribute
        /// carries a null type label.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The issuing authority's name allows 1 to 300 characters. The identifier below allows
        /// only 1 to 20.
        /// </summary>
        private System.String m_AuthorityName;
        [System.ComponentModel.Description("Наименование органа либо организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }
        
        private System.String m_AuthorityId;
        [System.ComponentModel.Description("Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// This property keeps the same 1 to 40 bounds and casdo prefix as
        /// PIPrecedingDocDetailsType_238's LineId, but sits at position 10 rather than 1.
        /// </summary>
        private System.String m_LineId;
        [System.ComponentModel.Description("Уникальный идентификатор, используемый для целей однозначной ссылки на запись, или порядковый номер записи")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String LineId
        {
            get
            {
                return this.m_LineId;
            }
            set
            {
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// FormNumberId uses the csdo prefix and the v0.4.16 URI, while RegistrationSeriesId uses
        /// casdo and the CA v1.10.0 URI. Each prefix must stay paired with its own URI.
        /// </summary>
        private System.String m_FormNumberId;
        [System.ComponentModel.Description("типографский номер бланка")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.26.0", "csdo", "FormNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String FormNumberId
        {
            get
            {
                return this.m_FormNumberId;
            }
            set
            {
                this.m_FormNumberId = value;
            }
        }
        
        private System.String m_RegistrationSeriesId;
        /// <summary>
        /// The declared bounds are 1 to 50 characters, the same as FormNumberId and DocId.
        /// </summary>
        [System.ComponentModel.Description("Учетная серия корма или кормовой добавки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.26.0", "casdo", "RegistrationSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String RegistrationSeriesId
        {
            get
            {
                return this.m_RegistrationSeriesId;
            }
            set
            {
                this.m_RegistrationSeriesId = value;
            }
        }
        
        /// <summary>
        /// The code uses the same pattern as CommodityCode on the goods item. Nothing links the two
        /// values, so a document may name a code that differs from its item's.
        /// </summary>
        private System.String m_CommodityCode;
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в разрешительном документе")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// This array has the same shape and bounds as GoodsDescriptionText on the goods item. The
        /// stored reference is the caller's array itself.
        /// </summary>
        private System.String[] m_GoodsDescriptionText;
        [System.ComponentModel.Description("торговое наименование товара, указанное в документе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] GoodsDescriptionText
        {
            get
            {
                return this.m_GoodsDescriptionText;
            }
            set
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        private System.String m_GoodsLabelDescriptionText;
        [System.ComponentModel.Description("Описание маркировки товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsLabelDescriptionText
        {
            get
            {
                return this.m_GoodsLabelDescriptionText;
            }
            set
            {
                this.m_GoodsLabelDescriptionText = value;
            }
        }
        
        /// <summary>
        /// This property is a single manufacturer, unlike the array of the same name on the goods
        /// item.
        /// </summary>
        private CASubjectDetailsV2Type_226 m_ManufacturerDetails;
        [System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        [WelvavioProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CASubjectDetailsV2Type_226 ManufacturerDetails
        {
            get
            {
                return this.m_ManufacturerDetails;
            }
            set
            {
                this.m_ManufacturerDetails = value;
            }
        }
        
        /// <summary>
        /// The nested object stays null when absent. No default instance is ever created.
        /// </summary>
        private GoodsDisinfectionDetailsType_67 m_GoodsDisinfectionDetails;
        [System.ComponentModel.Description("Сведения об обеззараживании")]
        [WelvavioProperty("5.26.0", "cacdo", "GoodsDisinfectionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDisinfectionDetailsType_67 GoodsDisinfectionDetails
        {
            get
            {
                return this.m_GoodsDisinfectionDetails;
            }
            set
            {
                this.m_GoodsDisinfectionDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last element, at position 18. Any new element after it would take 19.
        /// </summary>
        private DocumentPresentingDetailsType_211 m_DocumentPresentingDetails;
        [System.ComponentModel.Description("сведения о фактическом представлении документа")]
        [WelvavioProperty("5.26.0", "cacdo", "DocumentPresentingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public DocumentPresentingDetailsType_211 DocumentPresentingDetails
        {
            get
            {
                return this.m_DocumentPresentingDetails;
            }
            set
            {
                this.m_DocumentPresentingDetails = value;
            }
        }
        
    }
}
