/*
 * Holds one goods entry as five independently settable values: a line number, description strings,
 * a single quantity, group descriptions and an array of quantities. The accessors only store and
 * return references. All structure comes from attributes, where each version string maps to a
 * namespace and each property names its element, namespace, a number and a type name per version.
 * The two quantity properties split the versions between them: the single one is tagged only up to
 * 5.13.4 and the array one only from 5.14.0 on. Filling whichever matches the target version is
 * left to the caller.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    /// <summary>
    /// Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 п 11
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под таможенную процедуру СТЗ или свободного склада. гр 31 " +
        "п 11")]
    [LorvaVel.WelvavioClassAttribute("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [LorvaVel.WelvavioClassAttribute("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public class GoodsSTZType_169 : LorvaVelBase {
        
        // Backs LineNumber and is null until assigned. Because the class is marked Serializable,
        // runtime serialization works on these private m_ fields rather than on the properties, so
        // renaming a field changes the member name stored in serialized data even when the
        // property name stays the same.
        private string m_LineNumber;

        // Backs GoodsDescription. The setter stores the array reference it is given, so the caller
        // and this object share one array: changing an element through either reference is seen
        // through the other.
        private string[] m_GoodsDescription;

        // Backs SupplementaryQuantity, the single quantity tagged only for versions up to 5.13.4.
        // It is a field of its own, separate from m_SupplementaryQuantity__5_10_0, so assigning
        // one of the two leaves the other as it was.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;

        // Backs GoodsGroupDescription, tagged for every version the class lists. Null means
        // nothing was assigned, while an empty array is a distinct value that the accessors keep
        // as it is.
        private GoodsGroupDescriptionType_201[] m_GoodsGroupDescription;

        // Backs SupplementaryQuantity__5_10_0, the array form of the quantity tagged only from
        // 5.14.0 on. Nothing in this class reads it together with m_SupplementaryQuantity or
        // copies between the two.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity__5_10_0;

        /// <summary>
        /// Порядковый номер строки в гр 40
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер строки в гр 40")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "LineNumber", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LineNumber {
            // Returns the stored text without parsing it, although the attributes give the type
            // name "Decimal". A value set as "007" therefore comes back as "007", not as 7, and an
            // unset value comes back as null.
            get {
                return this.m_LineNumber;
            }
            // Accepts any string, including null and empty, with no check against the declared
            // facets. "-1" is below minInclusive 0, "1.5" has one fraction digit where
            // fractionDigits allows 0, and "123456" has six digits where totalDigits allows 5. All
            // three are stored without an exception; the declared range is 0 through 99999, for
            // example "40".
            set {
                // Overwrites the previous value with no notification or other side effect, so
                // assigning the same string twice leaves the object as one assignment would.
                this.m_LineNumber = value;
            }
        }
        
        /// <summary>
        /// Наименования товара (торговое, коммерческое или иное традиционное наименование)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименования товара (торговое, коммерческое или иное традиционное наименование)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GoodsDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the array instance last assigned, not a copy. A caller doing desc[0] = "x"
            // on the result changes what this object holds. Returns null if nothing was assigned.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the reference with no length or content check. An empty array, an array
            // holding a null entry, or a 300-character string against the declared maximum length
            // of 250 are all kept as given.
            set {
                // The attributes above carry the element name "GoodsDescription", number 2 and
                // type name "String[]" as literal strings for each version. Renaming or retyping
                // the property does not update them, so they would then no longer match the
                // property.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            // Returns the stored SupplementaryQuantityType_189 reference. It shares the element
            // name SupplementaryQuantity and number 3 with SupplementaryQuantity__5_10_0, but its
            // attributes stop at 5.13.4. For version 5.14.0 or later this property has no
            // attribute at all.
            get {
                // Null until assigned. The type name argument in each of this property's
                // attributes is null, unlike "Decimal" and "String[]" on the first two properties.
                return this.m_SupplementaryQuantity;
            }
            // Replaces only this reference and leaves the array property untouched. If both are
            // set, two quantities stay stored, each tagged for a different set of versions:
            // 5.13.4, for example, is tagged only here and 5.14.0 only on the array.
            set {
                // The namespace per version follows the same mapping as the class attributes. For
                // example, 5.0.5 maps to the 5.0.3 namespace, 5.0.6 to 5.0.6, and 5.0.8 through
                // 5.0.16 to 5.0.7.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Описание и характеристика товаров / Описание группы товаров одного наименования 
        /// с отличающимися от других групп характеристиками
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание и характеристика товаров / Описание группы товаров одного наименован" +
            "ия с отличающимися от других групп характеристиками")]
        [LorvaVel.WelvavioPropertyAttribute("5.0.10", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.11", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.12", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.13", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.14", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.15", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.16", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.5", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.6", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.7", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.8", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.0.9", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.1.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.11.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.2", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.4.3", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.6.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.8.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.0", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.9.1", "catESAD_cu", "GoodsGroupDescription", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsGroupDescriptionType_201[] GoodsGroupDescription {
            // Returns the stored GoodsGroupDescriptionType_201 array, tagged with number 4 for
            // every version. Several versions share a namespace, for example 5.24.0, 5.25.0 and
            // 5.26.0 all map to the 5.24.0 namespace, and 5.13.0 through 5.13.4 map to 5.12.0.
            get {
                return this.m_GoodsGroupDescription;
            }
            // Stores the reference as given. Null, an empty array and arrays holding null entries
            // are all accepted, and nothing here links group entries to GoodsDescription or to
            // either quantity property.
            set {
                // The same array is shared with the caller, so adding or replacing elements
                // afterwards requires assigning a new array, since C# arrays have a fixed length.
                this.m_GoodsGroupDescription = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "SupplementaryQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity__5_10_0 {
            // Returns the quantity array tagged for 5.14.0 through 5.26.0 under the element name
            // SupplementaryQuantity with number 3. Each version maps to a namespace as listed, for
            // example 5.14.2 maps to 5.14.0, 5.14.5 to 5.14.3, and 5.18.0 and 5.19.0 to 5.17.0.
            get {
                // Null until assigned, even when SupplementaryQuantity holds a value. A quantity
                // set only on the single property is not visible through this array.
                return this.m_SupplementaryQuantity__5_10_0;
            }
            // Stores the array reference and neither clears nor reads SupplementaryQuantity.
            // Moving data between the two version ranges therefore has to be done by the caller,
            // since neither setter touches the other field.
            set {
                // An empty array and null are kept as distinct values. The attributes for this
                // property also give a null type name for each version, the same as the single
                // quantity property.
                this.m_SupplementaryQuantity__5_10_0 = value;
            }
        }
    }
}
