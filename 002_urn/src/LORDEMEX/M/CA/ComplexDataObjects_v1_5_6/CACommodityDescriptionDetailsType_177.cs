/*
 * Holds the extra descriptive data for one goods item as nine independent auto-properties with no
 * logic, so each value starts as null and is kept exactly as assigned. Each property's AlbProperty
 * attribute gives an XML element name, a namespace prefix and URI, and a position from 1 to 9. The
 * class is registered under the element name CommodityDescriptionDetails, the same name
 * CommodityGroupItemDetailsType_156 uses for the property that holds it. Children come from two
 * namespaces: casdo points at the CA SimpleDataObjects v1.5.6 URI, and csdo points at the base
 * SimpleDataObjects v0.4.11 URI.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// компоненты, представляющие дополнительные характеристики базовых сведений товара
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CommodityDescriptionDetails")]
    public class CACommodityDescriptionDetailsType_177 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Position 1, with declared bounds of 1 and 250. The auto-property enforces nothing
        /// itself, so an empty string or a 300-character one is stored unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMarkName {
            get; set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование места происхождения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductionPlaceName {
            get; set;
        }
        
        /// <summary>
        /// Here the prefix switches to csdo and the base v0.4.11 URI. This element therefore sits
        /// in a different namespace from the two before it, though all share one parent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование марки")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductMarkName {
            get; set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование модели продукта (товара)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductModelName {
            get; set;
        }
        
        /// <summary>
        /// The upper bound is 50 rather than the 250 of the neighbouring name fields, so a
        /// 51-character article code falls outside the declared range.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductId {
            get; set;
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование сорта (группы сортов) продукта (товара)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProductSortName {
            get; set;
        }
        
        /// <summary>
        /// Upper bound 40, the smallest in this class. The element is back in the casdo namespace,
        /// between two csdo neighbours.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string StandardName {
            get; set;
        }
        
        /// <summary>
        /// The only array here, with type name String[], so several instance serial numbers can sit
        /// under one parent. A null array and an empty one are different values for callers.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductInstanceId {
            get; set;
        }
        
        /// <summary>
        /// Kept as a string, while the attribute gives DateTime as the schema type, and no length
        /// bounds are declared. This class does no parsing or formatting, so the text is held
        /// exactly as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата производства (изготовления) товара")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ManufactureDate {
            get; set;
        }
    }
}
