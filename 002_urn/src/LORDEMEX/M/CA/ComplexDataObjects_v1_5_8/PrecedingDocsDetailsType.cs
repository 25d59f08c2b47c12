/*
 * Describes one preceding document referenced from a declaration. It holds a record identifier,
 * the document's kind, registering country, number and registration date, the ordinal of the goods
 * item in that document, and the goods details stated there. The seven properties are plain field
 * accessors, numbered 1 to 7 in declaration order, with no validation. The class attribute gives
 * the schema name DTExchPrecedingDocDetails rather than the CLR class name, so renaming the class
 * leaves the declared schema name unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    
    
    /// <summary>
    /// Сведения о предшествующем документе
    /// </summary>
    [Description("Сведения о предшествующем документе")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTExchPrecedingDocDetails")]
    [Serializable()]
    public partial class PrecedingDocsDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Record identifier for this preceding-document entry, declared 1 to 40 characters under
        /// the CA SimpleDataObjects v1.5.8 URI with prefix casdo.
        /// </summary>
        private string m_LineId;
        
        /// <summary>
        /// Document kind code, the same UnifiedCode20Type that DTExchPresentedDocDetailsType uses
        /// for its DocKindCode.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_DocKindCode;
        
        /// <summary>
        /// Country that registered the preceding document. The property declares no length bounds.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Document number, declared 1 to 50 characters like the other DocId properties in this
        /// namespace, and stored unchecked.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Registration date as text under a DateTime value type. It is never parsed here.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Goods item number within the preceding document, stored as text under a three-digit
        /// Decimal facet. "7" and "250" fit and "1001" does not, yet all of them are stored.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Goods details from the preceding document, typed PrecedingGoodsDetaisType and null until
        /// assigned. They are set independently of ConsignmentItemOrdinal, so nothing ties the item
        /// number to these details.
        /// </summary>
        private PrecedingGoodsDetaisType m_PrecedingGoodsDetails;
        
        /// <summary>
        /// Идентификатор записи о предшествующем документе
        /// </summary>
        [Description("Идентификатор записи о предшествующем документе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.21.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LineId
        {
            get
            {
                return this.m_LineId;
            }
            set
            {
                // Replaces the identifier outright. A null LineId, or one that repeats another
                // entry's, is not detected here.
                this.m_LineId = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description("Кодовое обозначение вида документа")]
        [WelvavioProperty("5.21.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type DocKindCode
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
        
        /// <summary>
        /// Код страны, зарегистрировавшей предшествующий документ
        /// </summary>
        [Description("Код страны, зарегистрировавшей предшествующий документ")]
        [WelvavioProperty("5.21.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode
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
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регист" +
            "рации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.21.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId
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
        /// Дата регистрации иного документа
        /// </summary>
        [Description("Дата регистрации иного документа")]
        [WelvavioProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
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
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [Description("Порядковый номер товара в предшествующем документе")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре, заявленные в предшествующем документе
        /// </summary>
        [Description("Сведения о товаре, заявленные в предшествующем документе")]
        [WelvavioProperty("5.21.0", "cacdo", "PrecedingGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public PrecedingGoodsDetaisType PrecedingGoodsDetails
        {
            get
            {
                return this.m_PrecedingGoodsDetails;
            }
            set
            {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
}
