/*
 * Describes one research or testing entry of the consumed-goods data: a position number, research
 * description lines and the goods used up, with attributes mapping each property to an XML element
 * per schema version. Consumed goods sit in two arrays of ResearchGoodsSTZType_98 and one array of
 * RepairProceccingGoodsType_161 for goods made from them. ResearchGoods carries an attribute only
 * for 5.24.0, while ResearchGoodsSTZ carries attributes for 5.25.0 and 5.26.0, both at Order 3, so
 * each version maps a different one of the two to the third element. Accessors store and return
 * their fields with no checks or copying.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о товарах, потребленных при проведении исследований, испытаний, тестирований, проверок, опытов или экспериментов
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о товарах, потребленных при проведении исследований, испытаний, тестирований, проверок, опытов или экспериментов")]
    [WelvavioClassAttribute(Version="5.24.0", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Id=null)]
    [WelvavioClassAttribute(Version="5.25.0", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Id=null)]
    [WelvavioClassAttribute(Version="5.26.0", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Id=null)]
    public class ResearchGoodsType_153 : LorvaVelBase {
        
        /// <summary>
        /// Position number as text, declared a decimal with at most three digits and a minimum of
        /// 0; for example, 42 fits and 1000 does not.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Research description lines as a repeatable array, with declared limits of 1 to 250
        /// characters.
        /// </summary>
        private string[] m_ResearchInfo;
        
        /// <summary>
        /// STZ goods list that its attribute maps only for 5.24.0, in the third element slot that
        /// m_ResearchGoodsSTZ fills in 5.25.0 and 5.26.0.
        /// </summary>
        private ResearchGoodsSTZType_98[] m_ResearchGoods;
        
        /// <summary>
        /// Goods made from STZ goods, typed as RepairProceccingGoodsType_161 and mapped at Order 4
        /// in all three versions.
        /// </summary>
        private RepairProceccingGoodsType_161[] m_ResearchProcessingGoods;
        
        /// <summary>
        /// Same item type as m_ResearchGoods but a separate field. Nothing here copies one into the
        /// other, so the caller must fill the field that the target version maps.
        /// </summary>
        private ResearchGoodsSTZType_98[] m_ResearchGoodsSTZ;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [DescriptionAttribute("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="Position", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="Position", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="Position", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="Decimal")]
        public string Position {
            get {
                // Returns the text unchanged; any numeric meaning is left to the caller.
                return this.m_Position;
            }
            set {
                // Accepts any string, null included, since the digit and minimum facets are only
                // metadata.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Описание проведенного исследования
        /// </summary>
        [DescriptionAttribute("Описание проведенного исследования")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="ResearchInfo", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="ResearchInfo", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="ResearchInfo", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType="String[]")]
        public string[] ResearchInfo {
            get {
                // Returns the array reference itself, not a copy.
                return this.m_ResearchInfo;
            }
            set {
                // Stores the given reference; later edits to that array by the caller show up
                // here.
                this.m_ResearchInfo = value;
            }
        }
        
        /// <summary>
        /// Товары, помещенные под СТЗ, потребленные при проведении исследований, испытаний
        /// </summary>
        [DescriptionAttribute("Товары, помещенные под СТЗ, потребленные при проведении исследований, испытаний")]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="ResearchGoods", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        public ResearchGoodsSTZType_98[] ResearchGoods {
            get {
                // Returns this field only; it does not fall back to ResearchGoodsSTZ when this one
                // is null.
                return this.m_ResearchGoods;
            }
            set {
                // Setting this leaves ResearchGoodsSTZ untouched, so both arrays can hold data at
                // once.
                this.m_ResearchGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при проведении исследований, испытаний
        /// </summary>
        [DescriptionAttribute("Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при проведении исследований, испытаний")]
        [WelvavioPropertyAttribute(Version="5.24.0", Prefix="pccg", Name="ResearchProcessingGoods", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="ResearchProcessingGoods", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="ResearchProcessingGoods", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        public RepairProceccingGoodsType_161[] ResearchProcessingGoods {
            get {
                // Returns the same array instance that was last assigned.
                return this.m_ResearchProcessingGoods;
            }
            set {
                // Stores the reference without checking or copying its entries.
                this.m_ResearchProcessingGoods = value;
            }
        }
        
        /// <summary>
        /// Товары, помещенные под СТЗ, потребленные при проведении исследований, испытаний
        /// </summary>
        [DescriptionAttribute("Товары, помещенные под СТЗ, потребленные при проведении исследований, испытаний")]
        [WelvavioPropertyAttribute(Version="5.25.0", Prefix="pccg", Name="ResearchGoodsSTZ", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        [WelvavioPropertyAttribute(Version="5.26.0", Prefix="pccg", Name="ResearchGoodsSTZ", NamespaceUri="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", IsNullable=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement, PropertyType=null)]
        public ResearchGoodsSTZType_98[] ResearchGoodsSTZ {
            get {
                // Returns this field only, independent of ResearchGoods.
                return this.m_ResearchGoodsSTZ;
            }
            set {
                // Neither setter clears the other, so assigning here does not empty ResearchGoods.
                this.m_ResearchGoodsSTZ = value;
            }
        }
    }
}
