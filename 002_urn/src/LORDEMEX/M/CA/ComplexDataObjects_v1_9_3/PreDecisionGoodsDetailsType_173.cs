/*
 * Carries the goods part of a preliminary decision: three single strings, one string array and
 * three arrays of nested detail objects. Each sits behind a property that only reads or writes its
 * field. PreDecisionBaseDetailsType_61 holds one instance through its PreDecisionGoodsDetails
 * property. The arrays here in turn hold further generated objects, so data flows downward by
 * reference assignment. Length limits appear only as AlbMinLength/AlbMaxLength attributes, and no
 * setter checks them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Блок данных, содержащий детализированную информацию о товарах, указанных в предварительном решении.<br />
    /// Схема XML: PreDecisionGoodsDetailsType (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3).
    /// </summary>
    [Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionGoodsDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionGoodsDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionGoodsDetails")]
    [Description("Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении")]
    public class PreDecisionGoodsDetailsType_173 : AlbModelBase {
        
        /// <summary>
        /// Наименование производителя (изготовителя) товара. Строка символов длиной от 1 до 250 символов.<br />
        /// Схема XML: ManufacturerName (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3).
        /// </summary>
        private string m_ManufacturerName;
        
        /// <summary>
        /// Краткое название страны. Строка символов длиной от 1 до 40 символов.<br />
        /// Схема XML: ShortCountryName (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3).
        /// </summary>
        private string m_ShortCountryName;
        
        /// <summary>
        /// Наименование товара, указанное заявителем в заявке на предварительное решение. Строка символов длиной от 1 до 250 символов.<br />
        /// Схема XML: PreDecisionGoodsName (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3).
        /// </summary>
        private string m_PreDecisionGoodsName;
        
        /// <summary>
        /// Описание товара. Текст длиной от 1 до 250 символов.<br />
        /// Схема XML: GoodsDescriptionText (urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3).
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Документы, содержащие информацию о товаре.
        /// </summary>
        private CADocDetailsType_3[] m_CADocDetails;
        
        /// <summary>
        /// Дополнительные характеристики товара, указанные заявителем.
        /// </summary>
        private CACommodityDescriptionDetailsType_83[] m_CommodityDescriptionDetails;
        
        /// <summary>
        /// Сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации).<br />
        /// Схема XML: GoodsPartViewDetails (urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3).
        /// </summary>
        private GoodsPartViewDetailsType_60[] m_GoodsPartViewDetails;
        
        /// <summary>
        /// The 1 and 250 bounds match the range stated on the backing field. The setter still
        /// stores a 251-character name or null without complaint.
        /// </summary>
        [Description("Наименование производителя (изготовителя) товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ManufacturerName {
            get {
                return this.m_ManufacturerName;
            }
            set {
                this.m_ManufacturerName = value;
            }
        }
        
        /// <summary>
        /// This limit of 40 is lower than the 250 used for the other names in this class, so a
        /// country name that fits ManufacturerName can still exceed it.
        /// </summary>
        [Description("Краткое название страны")]
        [AlbMinLength(1)]
        [AlbMaxLength(40)]
        [AlbProperty("5.24.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortCountryName {
            get {
                return this.m_ShortCountryName;
            }
            set {
                this.m_ShortCountryName = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 250 bounds and 'casdo' prefix as ManufacturerName, with ordinal 3.
        /// </summary>
        [Description("Наименование товара, указанное заявителем в заявке на предварительное решение")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreDecisionGoodsName {
            get {
                return this.m_PreDecisionGoodsName;
            }
            set {
                this.m_PreDecisionGoodsName = value;
            }
        }
        
        /// <summary>
        /// The bounds of 1 and 250 are the per-text range stated on the field. The array itself may
        /// hold several texts, and the last AlbProperty argument is "String[]" rather than
        /// "String".
        /// </summary>
        [Description("Описание товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Array properties of generated types pass null as the last AlbProperty argument, while
        /// string arrays pass "String[]". The backing fields for this property and the next have no
        /// schema line in their summaries, yet their attributes still name a 'cacdo' element.
        /// </summary>
        [Description("Документы, содержащие информацию о товаре")]
        [AlbProperty("5.24.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_3[] CADocDetails {
            get {
                return this.m_CADocDetails;
            }
            set {
                this.m_CADocDetails = value;
            }
        }
        
        /// <summary>
        /// Holds the applicant's extra characteristics as an array. An empty array and null are
        /// different values here, and the setter keeps whichever is given.
        /// </summary>
        [Description("дополнительные характеристики товара, указанные заявителем")]
        [AlbProperty("5.24.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CACommodityDescriptionDetailsType_83[] CommodityDescriptionDetails {
            get {
                return this.m_CommodityDescriptionDetails;
            }
            set {
                this.m_CommodityDescriptionDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last property, with ordinal 7. Its Description restricts the data to two of
        /// the member states.
        /// </summary>
        [Description("сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)")]
        [AlbProperty("5.24.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsPartViewDetailsType_60[] GoodsPartViewDetails {
            get {
                return this.m_GoodsPartViewDetails;
            }
            // Stores the caller's array reference unchanged, so later edits to that array's
            // elements show through this property.
            set {
                this.m_GoodsPartViewDetails = value;
            }
        }
    }
}
