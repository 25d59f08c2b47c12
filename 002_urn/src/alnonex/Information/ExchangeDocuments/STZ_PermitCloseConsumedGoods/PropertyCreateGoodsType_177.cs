/*
 * Describes one real-estate object created under STZ and the goods used for it: position, name
 * lines, an address of type RUAddressType_225, the consumed goods lines, and goods made from them.
 * It is the outer level of a three-step nesting: each PropertyGoodsSTZ item is a
 * PropertyCreateGoodsSTZType_182, whose PropertyGoodsDecl items are GoodsDeclType_95 entries. As
 * in those types, the accessors only store and return fields. The LorvaVel attributes fix the XML
 * element names, their order from 1 to 5, and the namespace for each schema version.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods {
    using System;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Объекты недвижимости, созданные в ходе СТЗ (строка сведений)
    /// </summary>
    [Serializable()]
    [WelvavioClass(Version="5.24.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [WelvavioClass(Version="5.25.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [WelvavioClass(Version="5.26.0", NamespaceURI="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [System.ComponentModel.Description(@"Сведени о товарах, использованных для создания объектов недвижимости  ")]
    public class PropertyCreateGoodsType_177 : LorvaVelBase {
        
        /// <summary>
        /// Position text with the same 3-digit, non-negative facets as the goods line, so "0" to
        /// "999" fit. The class keeps no link between this number and the object's index in any
        /// array.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Object name as a string array, with length attributes bounding it to 1 to 250
        /// characters. The setter checks no element.
        /// </summary>
        private string[] m_PropertyName;
        
        /// <summary>
        /// The location is a single address object, not an array, unlike the collection members
        /// here.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PropertyLocation;
        
        /// <summary>
        /// Consumed goods lines, written as element 4 before PropertyProcessingGoods (5). Each line
        /// holds its own declarations, weight and decision.
        /// </summary>
        private PropertyCreateGoodsSTZType_182[] m_PropertyGoodsSTZ;
        
        /// <summary>
        /// Array of PropertyProcessingGoodsType_20, stored by reference like the other arrays in
        /// this class.
        /// </summary>
        private PropertyProcessingGoodsType_20[] m_PropertyProcessingGoods;
        
        /// <summary>
        /// Номер позиции товара, товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Порядковый номер позиции")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet(@"0")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="Position", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=1, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="Decimal")]
        public string Position {
            // Stored as text under DataType Decimal, so "007" and "7" stay distinct strings in
            // this object.
            get {
                return m_Position;
            }
            set {
                m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование объекта недвижимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование объекта недвижимости")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="PropertyName", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="PropertyName", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="PropertyName", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=2, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, DataType="String[]")]
        public string[] PropertyName {
            get {
                return m_PropertyName;
            }
            set {
                m_PropertyName = value;
            }
        }
        
        /// <summary>
        /// Местонахождение объекта недвижимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Местонахождение объекта недвижимости")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="PropertyLocation", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="PropertyLocation", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="PropertyLocation", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=3, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PropertyLocation {
            get {
                return m_PropertyLocation;
            }
            set {
                m_PropertyLocation = value;
            }
        }
        
        /// <summary>
        /// Both goods arrays may be set, only one, or neither; nothing in this class requires at
        /// least one to be present.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Товары, помещенные под СТЗ и потребленные при создании объекта недвижимости")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="PropertyGoodsSTZ", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="PropertyGoodsSTZ", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="PropertyGoodsSTZ", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=4, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PropertyCreateGoodsSTZType_182[] PropertyGoodsSTZ {
            // The returned array is the stored one, so changing a line's decision through it
            // changes this object's content.
            get {
                return m_PropertyGoodsSTZ;
            }
            set {
                m_PropertyGoodsSTZ = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute(@"Товары, изготовленные (полученные) из товаров, помещенных под СТЗ и потребленные при создании объекта недвижимости")]
        [LorvaVel.WelvavioProperty(Version="5.24.0", Prefix="pccg", Name="PropertyProcessingGoods", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.25.0", Prefix="pccg", Name="PropertyProcessingGoods", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty(Version="5.26.0", Prefix="pccg", Name="PropertyProcessingGoods", Namespace="urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0", Order=5, Kind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PropertyProcessingGoodsType_20[] PropertyProcessingGoods {
            // Returns null when no processed goods were set, so callers must check before
            // iterating.
            get {
                return m_PropertyProcessingGoods;
            }
            set {
                m_PropertyProcessingGoods = value;
            }
        }
    }
}
