/*
 * Holds the goods part of a baggage inspection act: a decimal count of inspected goods kept as
 * text, and an array of offending-goods entries of type GoodsType_142. Each property is a plain
 * get/set over a private field with no logic of its own. The attributes on the class and
 * properties map it to one XML namespace per schema version from 5.19.0 to 5.26.0, and versions
 * 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. InspectionResultsType_134 holds an instance of
 * this class in its InspGoods property, so it is written as a nested element there.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage {
    using AlbModel;
    using System;
    
    
    /// <summary>
    ///АТД - сведения о товарах
    ///</summary>
    [System.ComponentModel.Description("АТД - сведения о товарах")]
    [AlbClass(Version="5.19.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0")]
    [AlbClass(Version="5.20.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0")]
    [AlbClass(Version="5.21.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0")]
    [AlbClass(Version="5.22.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0")]
    [AlbClass(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0")]
    [AlbClass(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0")]
    [AlbClass(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0")]
    [AlbClass(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0")]
    [Serializable()]
    public class InspGoodsType_114 : AlbModelBase {
        
        /// <summary>
        /// Backing text for GoodsQuantity. It is null until set and is kept exactly as given, so a
        /// value such as "1.50" is not normalised to "1.5" by this class.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Backing array for OffenseGoods, null until set; an assigned empty array stays empty
        /// rather than turning into null.
        /// </summary>
        private GoodsType_142[] m_OffenseGoods;
        
        /// <summary>
        ///Общее количество наименований досматриваемых товаров
        ///</summary>
        [System.ComponentModel.Description("Общее количество наименований досматриваемых товаров")]
        [AlbProperty(Version="5.19.0", Prefix="aib", Property="GoodsQuantity", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.20.0", Prefix="aib", Property="GoodsQuantity", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.21.0", Prefix="aib", Property="GoodsQuantity", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.22.0", Prefix="aib", Property="GoodsQuantity", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.23.0", Prefix="aib", Property="GoodsQuantity", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.24.0", Prefix="aib", Property="GoodsQuantity", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.25.0", Prefix="aib", Property="GoodsQuantity", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbProperty(Version="5.26.0", Prefix="aib", Property="GoodsQuantity", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=1, Kind=AlbPropertyAttributeKind.XmlElement, DataType="Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        public string GoodsQuantity {
            get {
                // Returns the stored string as is, with no parsing into a decimal. The Decimal
                // data type and the facets above (minimum 0, at most 24 digits, at most 6 of them
                // after the point) are declared on the property, not applied by this getter.
                return this.m_GoodsQuantity;
            }
            set {
                // Stores the value without checking it against the facets. For example "-1", or
                // "1.1234567" with seven fraction digits, is accepted here even though the facets
                // give a minimum of 0 and at most 6 fraction digits.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        ///Товары, отноительно которых выявлено нарушение
        ///</summary>
        [System.ComponentModel.Description("Товары, отноительно которых выявлено нарушение")]
        [AlbProperty(Version="5.19.0", Prefix="aib", Property="OffenseGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.20.0", Prefix="aib", Property="OffenseGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.21.0", Prefix="aib", Property="OffenseGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.22.0", Prefix="aib", Property="OffenseGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.23.0", Prefix="aib", Property="OffenseGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.24.0", Prefix="aib", Property="OffenseGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.25.0", Prefix="aib", Property="OffenseGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Version="5.26.0", Prefix="aib", Property="OffenseGoods", Namespace="urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", IsNillable=false, Order=2, Kind=AlbPropertyAttributeKind.XmlElement)]
        public GoodsType_142[] OffenseGoods {
            get {
                // Returns the array itself, not a copy, so changing an element through the result
                // also changes this object's offending goods.
                return this.m_OffenseGoods;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show up here too. Null is accepted, and it is also what the property holds
                // until it is assigned.
                this.m_OffenseGoods = value;
            }
        }
    }
}
