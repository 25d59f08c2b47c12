// Класс модели, который называют сгенерированные файлы и который среди них не определён; элементы - как у PropertyUsedGoodsType_159 (PermitCloseConsumedGoodsSTZ).
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    using System;
    
    /// <summary>
    /// Сведения о товарах, использованных для изготовления
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, использованных для изготовления")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", null)]
    public class PropertyUsedGoodsType_116 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the position number as text, although its attributes give the type hint "Decimal"
        /// with facets of at most 3 total digits and a minimum of "0". Under those facets "7" and
        /// "999" fit, while "1000" has four digits and "-1" is below zero.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Array of name strings with the "String[]" type hint, ordinal 2 and length facets of 1
        /// and 250. The attributes do not show whether those limits apply to the array or to each
        /// string.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Array of identifier strings with ordinal 4 and length facets of 1 and 50. Like the other
        /// two properties, it carries one attribute entry per version listed on the class, and its
        /// 5.26.0 entry names the 5.25.0 namespace.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns the last assigned string, or null on a new instance. No conversion to a
            // number happens on this path.
            get {
                return this.m_Position;
            }
            set {
                // Stores the value exactly as given. The digit and minimum facets are only
                // declared in attributes and are not checked here, so "abc" or null is kept
                // unchanged.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                // Keeps the caller's array reference rather than a copy. Later writes into that
                // array are seen both through this property and by the caller.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.24.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            get {
                // Returns the stored array itself. Null and a zero-length array stay distinct,
                // because neither accessor replaces one with the other.
                return this.m_TechID;
            }
            set {
                this.m_TechID = value;
            }
        }
        
    }
}
