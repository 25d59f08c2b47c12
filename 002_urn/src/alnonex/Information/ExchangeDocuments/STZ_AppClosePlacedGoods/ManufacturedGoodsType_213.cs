/*
 * Holds one entry for goods manufactured from free customs zone goods and consumed in creating a
 * real estate object. It is a data class of eight properties, and each property only reads or
 * writes a private field. Its UsedManufacturedGoods array nests UsedManufacturedGoodsType_22
 * entries, which are described as the zone goods used to make this item. Its GoodsQuantity shares
 * its element type with the other two classes here. Each property has one WelvavioProperty
 * attribute per schema version, and unlike AddInstaledType_210, the Order values are the same in
 * all three versions, from 1 for Position to 8 for UsedManufacturedGoods.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppClosePlacedGoods {
	using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;

    
    /// <summary>
    /// Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру свободной таможенной зоны и потребленные при создании объекта недвижимости 
    /// </summary>
    [Serializable()]
    [Description("Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру свободной таможенной зоны и потребленные при создании объекта недвижимости ")]
    [WelvavioClass(Version="5.24.0", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
    [WelvavioClass(Version="5.25.0", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0")]
    [WelvavioClass(Version="5.26.0", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0")]
    public class ManufacturedGoodsType_213 : LorvaVelBase {
        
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
        /// Количество потребленного товара
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;

        /// <summary>
        /// Сведения об операциях по переработке
        /// </summary>
        private string[] m_ProcessingOperations;

        /// <summary>
        /// Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар
        /// </summary>
        private string[] m_ComponentUseName;

        /// <summary>
        /// Сведения о документах бухгалтерского учета
        /// </summary>
        private urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] m_AccountDoc;

        /// <summary>
        /// IV. Товары, помещенные под таможенную процедуру свободной таможенной зоны и использованные при изготовлении товара, указанного в графе 2 раздела III
        /// </summary>
        private UsedManufacturedGoodsType_22[] m_UsedManufacturedGoods;
        
        /// <summary>
        /// Position is a string tagged Type Decimal, with facets of at most 3 digits and a minimum
        /// of 0: for example, "12" fits and "1000" does not. The setter stores it without any
        /// check.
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
        /// The length bounds of 1 and 250 are declared on the array property; the getter hands back
        /// the stored array without copying it.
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
        /// The code is a string of digits. The DataAnnotations RegularExpression check must match
        /// the whole value, so "1234" and "1234567890" pass, while "123", "12345678901" and
        /// "1234.56" fail. That check treats null and empty as valid, and it runs only when a
        /// validator is invoked, never in this setter.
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
        /// Consumed quantity as SupplementaryQuantityType_223 entries, the same element type used
        /// by the quantity properties of the other two classes here.
        /// </summary>
        [Description("Количество потребленного товара")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="GoodsQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=4, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="GoodsQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=4, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="GoodsQuantity", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=4, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            get {
                return m_GoodsQuantity;
            }
            set {
                m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Processing operations as free text, with the same declared bounds of 1 to 250 as the
        /// other string arrays; the array is kept by reference.
        /// </summary>
        [Description("Сведения об операциях по переработке")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="ProcessingOperations", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=5, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="ProcessingOperations", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=5, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="ProcessingOperations", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=5, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        public string[] ProcessingOperations {
            get {
                return m_ProcessingOperations;
            }
            set {
                m_ProcessingOperations = value;
            }
        }
        
        /// <summary>
        /// Holds the same kind of text as ComponentName in AddInstaledType_210, but under the
        /// element name ComponentUseName, so code that copies between the two classes has to map
        /// one name to the other.
        /// </summary>
        [Description("Наименование составной (неотъемлемой) части объекта недвижимости при создании которой был использован товар")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="ComponentUseName", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=6, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="ComponentUseName", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=6, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="ComponentUseName", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=6, Attributes=(WelvavioPropertyAttributeKind.XmlElement), Type="String[]")]
        public string[] ComponentUseName {
            get {
                return m_ComponentUseName;
            }
            set {
                m_ComponentUseName = value;
            }
        }
        
        /// <summary>
        /// Accounting documents here use AccountDocType_185 from the ProcessingDocuments namespace,
        /// not the DocumentBaseType_214 that AddInstaledType_210 uses for its work documents.
        /// </summary>
        [Description("Сведения о документах бухгалтерского учета")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="AccountDoc", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=7, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="AccountDoc", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=7, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="AccountDoc", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=7, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        public urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes.AccountDocType_185[] AccountDoc {
            get {
                return m_AccountDoc;
            }
            set {
                m_AccountDoc = value;
            }
        }
        
        /// <summary>
        /// Each element is a UsedManufacturedGoodsType_22 entry; it has the highest Order, 8, in
        /// every version, so it follows every other element of this record.
        /// </summary>
        [Description("IV. Товары, помещенные под таможенную процедуру свободной таможенной зоны и использованные при изготовлении товара, указанного в графе 2 раздела III")]
        [WelvavioProperty(Version="5.24.0", Prefix="acpg", Name="UsedManufacturedGoods", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=8, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.25.0", Prefix="acpg", Name="UsedManufacturedGoods", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.24.0", DefaultValue=false, Order=8, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        [WelvavioProperty(Version="5.26.0", Prefix="acpg", Name="UsedManufacturedGoods", Uri="urn:alnonex:Information:ExchangeDocuments:STZ_AppClosePlacedGoods:5.25.0", DefaultValue=false, Order=8, Attributes=(WelvavioPropertyAttributeKind.XmlElement))]
        public UsedManufacturedGoodsType_22[] UsedManufacturedGoods {
            // Null until set; the accessors do not turn null into an empty array or the other way
            // round.
            get {
                return m_UsedManufacturedGoods;
            }
            set {
                m_UsedManufacturedGoods = value;
            }
        }
    }
}
