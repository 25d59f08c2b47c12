/*
 * Holds one entry for free customs zone goods used in manufacturing; this is the element type of
 * ManufacturedGoodsType_213's UsedManufacturedGoods array. Its six properties only read or write
 * private fields and carry one WelvavioProperty attribute per schema version, with Orders 1 to 6
 * the same in all versions. Like AddInstaledType_210, it has GoodsDecl and a weight; like
 * ManufacturedGoodsType_213, it has a commodity code with the same digit pattern.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods {
	using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;

    
    /// <summary>
    /// Сведени о товарах, использованных для создания объектов недвижимости 
    /// </summary>
    [Serializable()]
    [Description("Сведени о товарах, использованных для создания объектов недвижимости ")]
    [WelvavioClass(Version="5.24.0", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
    [WelvavioClass(Version="5.25.0", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
    [WelvavioClass(Version="5.26.0", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0")]
    public class UsedManufacturedGoodsType_22 : LorvaVelBase {
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        private string m_Position;

        /// <summary>
        /// Наименование товара
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        private string m_GoodsTNVEDCode;

        /// <summary>
        /// Сведения о товарах по ДТ
        /// </summary>
        private GoodsDeclType_67[] m_GoodsDecl;

        /// <summary>
        /// Вес товара, использованного при озготовлении (кг)
        /// </summary>
        private string m_GoodsWeightQuantity;

        /// <summary>
        /// Количество товара, использованного при озготовлении в дополнительной единице измерения
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// As in the other two classes, Position is a string tagged Decimal, limited by its facets
        /// to three digits at most and a value of at least 0; the setter does not enforce this.
        /// </summary>
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="Position", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=1, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="Position", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=1, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="Position", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=1, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        public string Position {
            get {
                return m_Position;
            }
            set {
                m_Position = value;
            }
        }
        
        /// <summary>
        /// Goods names, with declared bounds of 1 and 250, kept as the array reference passed in.
        /// </summary>
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsDescription", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=2, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsDescription", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=2, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsDescription", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=2, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        public string[] GoodsDescription {
            get {
                return m_GoodsDescription;
            }
            set {
                m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Same pattern as ManufacturedGoodsType_213's code: four to ten digits, matched against
        /// the whole value, so "1234" passes and "12" fails. Null passes the DataAnnotations check.
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression(@"\d{4,10}")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsTNVEDCode", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=3, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsTNVEDCode", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=3, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsTNVEDCode", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=3, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String")]
        public string GoodsTNVEDCode {
            get {
                return m_GoodsTNVEDCode;
            }
            set {
                m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Declaration details as GoodsDeclType_67 entries, the same element type
        /// AddInstaledType_210 uses, so both classes depend on it.
        /// </summary>
        [Description("Сведения о товарах по ДТ")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsDecl", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=4, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsDecl", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=4, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsDecl", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=4, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        public GoodsDeclType_67[] GoodsDecl {
            get {
                return m_GoodsDecl;
            }
            set {
                m_GoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Weight used in manufacture, in kilograms, kept as a string. The facets allow 0 or more,
        /// with up to 24 total and 6 fractional digits, so "0.000001" fits and "0.0000001" does
        /// not.
        /// </summary>
        [Description("Вес товара, использованного при озготовлении (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsWeightQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=5, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsWeightQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=5, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsWeightQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=5, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="Decimal")]
        public string GoodsWeightQuantity {
            get {
                return m_GoodsWeightQuantity;
            }
            // Stores whatever string is given; parsing into a number is left to the consumer, so a
            // value with a decimal comma, such as "1,5", is not rejected here.
            set {
                m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Quantity in a supplementary unit, as an array of SupplementaryQuantityType_223; it comes
        /// last, at Order 6, in every version.
        /// </summary>
        [Description("Количество товара, использованного при озготовлении в дополнительной единице измерения")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=6, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=6, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=6, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the stored array itself, or null until a value is assigned.
            get {
                return m_GoodsQuantity;
            }
            set {
                m_GoodsQuantity = value;
            }
        }
    }
}
