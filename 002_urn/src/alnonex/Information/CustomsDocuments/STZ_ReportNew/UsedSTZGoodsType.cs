/*
 * Holds one row of the used-goods part of table 2: goods under the zone procedure that went into
 * making produced goods. Its first five properties match ProducedGoodsType in name, type, order,
 * description and validation attributes. A sixth, DTNumber at order 6, adds the declaration
 * reference, so code copying between the two classes can map the shared five one to one. Every
 * property only stores and returns its field, and validation exists only in the attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары, помещенные под таможенную процедуру СТЗ, использованные при изготовлении (получе" +
        "нии) товаров на территории СТЗ ")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    public class UsedSTZGoodsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Kept as text despite the Decimal mapping; no conversion happens in this class.
        /// </summary>
        private string m_Number;

        private GoodsItemType m_GoodsItem;
        
        private string m_TNVEDCode;
        
        private GoodsQuantity1 m_GoodsQuantity;

        private string m_GoodsStatus;
        
        /// <summary>
        /// The one field that ProducedGoodsType lacks. It is typed DTType rather than string and
        /// starts null like the others.
        /// </summary>
        private DTType m_DTNumber;
        
        /// <summary>
        /// The row number facets match ProducedGoodsType: 5 total digits and a minimum of 1 give 1
        /// through 99999.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ п/п (графа 1)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("1")]
        public string Number {
            get {
                return this.m_Number;
            }
            // The setter assigns without checking, so a value outside the facets is kept until
            // some validation pass reads the attributes.
            set {
                this.m_Number = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование товара (графа 2)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsItemType GoodsItem {
            get {
                return this.m_GoodsItem;
            }
            set {
                this.m_GoodsItem = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations requires a full match, so "0101210000" passes while "010" or a code with
        /// letters fails. Null passes this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товаров в соответствии с ТН ВЭД ЕАЭС (графа 3)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{4,10}")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            set {
                this.m_TNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Order 4 here as in ProducedGoodsType, so the quantity sits in the same position in both
        /// parts of table 2.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара (графы 4-5)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1 GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) caps the status at one character with no minimum, so "1" or "2" passes,
        /// "12" fails and null passes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус товара: 1 - товар Евразийского экономического союза (ТЕАЭС); 2 - иностранный тов" +
            "ар (ИТ) (графа 6)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        public string GoodsStatus {
            get {
                return this.m_GoodsStatus;
            }
            set {
                this.m_GoodsStatus = value;
            }
        }

        /// <summary>
        /// Mapped at order 6, after GoodsStatus; this is the only point where the element sequence
        /// differs from ProducedGoodsType.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер ДТ (графа 7)")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "DTNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "DTNumber", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public DTType DTNumber {
            get {
                return this.m_DTNumber;
            }
            set {
                this.m_DTNumber = value;
            }
        }
    }
}
