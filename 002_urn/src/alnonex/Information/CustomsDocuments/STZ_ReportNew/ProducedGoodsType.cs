/*
 * Holds one produced-goods row for table 2 of the report and only stores it: each of the five
 * properties returns and assigns its private field directly. The limits on the row number, goods
 * code and status exist only as attributes, so they apply only when something reads those
 * attributes and checks the values. The 5.25.0 and 5.26.0 entries on the class and on every
 * property name the same 5.25.0 namespace URN, so both versions map this row the same way.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;


    /// <summary>
    /// SerializableAttribute makes the runtime serializer capture the five private fields, so
    /// renaming a field changes that serialized form; the element names in the mapping attributes
    /// are separate strings and do not change with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица 2 Раздел 2.1. Товары, изготовленные (полученные) с использованием товаров, помещ" +
        "енных под таможенную процедуру свободной таможенной зоны (для Приказа 17н)")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    public class ProducedGoodsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Kept as text even though its mapping says Decimal; nothing in this class parses it, so a
        /// value such as "007" is stored exactly as given.
        /// </summary>
        private string m_Number;
        
        private GoodsItemType m_GoodsItem;
        
        private string m_TNVEDCode;
        
        private GoodsQuantity1 m_GoodsQuantity;
        
        private string m_GoodsStatus;
        
        /// <summary>
        /// Read as XML Schema facets, a total of 5 digits with an inclusive minimum of 1 allows row
        /// numbers 1 through 99999. Order 1 puts it first of the five elements, which run 1 to 5 in
        /// declaration order.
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
            // The setter assigns without checking, so an out-of-range number or a malformed code
            // set here is caught only by a later validation pass.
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
        /// DataAnnotations requires the whole string to match, so "8471" and "8471300000" pass
        /// while a 3-digit or 11-digit code fails; a null code passes this attribute.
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
        /// StringLength(1) allows at most one character and sets no minimum, so "1" or "2" passes,
        /// "12" fails, and null also passes.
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
    }
}
