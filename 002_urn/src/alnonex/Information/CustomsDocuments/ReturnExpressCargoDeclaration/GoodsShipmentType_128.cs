/*
 * Holds the goods shipment part of a return express cargo declaration as a plain data object
 * deriving from LorvaVelBase, with three auto-properties and no logic of its own. Each property
 * carries one WelvavioPropertyAttribute per schema version, giving the prefix "recd", an XML
 * element name, a namespace URI, a boolean and an integer. The class lists versions 5.15.0 through
 * 5.26.0, and some versions point at an earlier namespace: 5.18.0 and 5.19.0 use the 5.17.0 URI,
 * and 5.25.0 and 5.26.0 use the 5.24.0 URI. At 5.22.0 GoodsLocation first appears with integer 1,
 * and the integers of the other two properties each rise by one, which fits a position among
 * sibling elements.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReturnExpressCargoDeclaration
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о товарной партии")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", null)]
    public class GoodsShipmentType_128 : LorvaVelBase
    {
        /// <summary>
        /// Сведения о товарной партии по индивидуальной накладной
        /// </summary>
        [DescriptionAttribute("Сведения о товарной партии по индивидуальной накладной")]
        [WelvavioPropertyAttribute("5.15.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "recd", "HouseShipment", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public HouseShipmentDetailsType_131[] HouseShipment
        {
            // HouseShipment has no initializer, so a new instance holds null here rather than an
            // empty array, and code that walks the shipments has to handle null. Its attributes
            // cover every version the class lists, from 5.15.0 to 5.26.0, with integer 1 up to
            // 5.21.0 and 2 from 5.22.0 onward. The element name is HouseShipment in every version,
            // so only the namespace and the integer change between versions.
            get;
            // The setter stores the array reference it is given, so later changes to that array's
            // elements are visible through this property. It does not check length or content, so
            // null, an empty array and arrays with null items are all accepted.
            set;
        }
        
        /// <summary>
        /// Общий вес брутто по возвращаемому реестру
        /// </summary>
        [DescriptionAttribute("Общий вес брутто по возвращаемому реестру")]
        [WelvavioPropertyAttribute("5.15.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.18.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "recd", "UnifiedGrossWeightQuantity", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 UnifiedGrossWeightQuantity
        {
            // UnifiedGrossWeightQuantity is a reference type from CommonAggregateTypes and also
            // starts as null. Its attributes span every listed version with the element name
            // UnifiedGrossWeightQuantity. The integer is 2 from 5.15.0 to 5.21.0 and 3 from 5.22.0
            // onward, so it stays one above the HouseShipment value in every version. Any new
            // version line should keep that gap unless the element order changes.
            get;
            // Any SupplementaryQuantityType_189 instance, or null, can be assigned. The setter
            // does not compare this total with the HouseShipment entries, so keeping the two
            // consistent is left to the caller.
            set;
        }
        
        /// <summary>
        /// Сведения о местонахождении товаров
        /// </summary>
        [DescriptionAttribute("Сведения о местонахождении товаров")]
        [WelvavioPropertyAttribute("5.22.0", "recd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "recd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "recd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "recd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "recd", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReturnExpressCargoDeclaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsLocationDetailsType_184 GoodsLocation
        {
            // GoodsLocation has attribute entries only for 5.22.0 through 5.26.0, while the class
            // itself also lists 5.15.0 to 5.21.0. For those earlier versions this property has no
            // mapping at all. As with the other entries, 5.25.0 and 5.26.0 reuse the 5.24.0
            // namespace URI. Its integer is 1 in each listed version, the value HouseShipment held
            // before 5.22.0.
            get;
            // The setter accepts null and stores the reference unchanged. A value assigned here
            // while working with a version before 5.22.0 has no matching attribute entry for that
            // version on this property.
            set;
        }
    }
}
