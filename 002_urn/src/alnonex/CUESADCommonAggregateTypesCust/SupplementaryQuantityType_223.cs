/*
 * Holds a quantity in a supplementary unit of measure as three strings: the amount, the unit's
 * short name and the unit's classifier code. Each property carries one mapping attribute per
 * schema version from 5.17.0 to 5.26.0. Each attribute gives the XML element name, the catESAD_cu
 * prefix, the namespace, the element's position (1, 2, 3) and its schema type. Facet and pattern
 * attributes describe the allowed values. The accessors only read and write backing fields and do
 * no checking of their own, so the limits exist here only as attributes.
 */
namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;


    /// <summary>
    /// Not every version gets its own namespace: 5.18.0 and 5.19.0 reuse the 5.17.0 namespace,
    /// 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. Each of the three properties
    /// repeats the same ten versions with the same namespace pairing. Adding a version means adding
    /// a matching entry here and on every property, so the class and its members stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Количество в дополнительной единице измерения")]
    [WelvavioClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    public class SupplementaryQuantityType_223 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Количество товара в единице измерения
        /// </summary>
        private string m_GoodsQuantity;

        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        private string m_MeasureUnitQualifierName;

        /// <summary>
        /// Код по классификатору единиц измерения и счета Евразийского экономического союза
        /// </summary>
        private string m_MeasureUnitQualifierCode;

        /// <summary>
        /// Количество товара в единице измерения
        /// </summary>
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "GoodsQuantity", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [DescriptionAttribute("Количество товара в единице измерения")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        public string GoodsQuantity {
            // Returns the amount as text, exactly as it was stored.
            get {
                // The mapping types this element as Decimal, but the value is kept as a string, so
                // a caller that needs a number must parse it.
                return this.m_GoodsQuantity;
            }
            // Accepts any string, including null, without parsing or range checks.
            set {
                // The facets allow no value below 0, at most 8 digits after the point and at most
                // 24 digits in all, so 16 integer digits plus 8 fraction digits is the largest
                // shape. "12.5" fits. "-1" breaks the minimum, and "0.123456789" has 9 fraction
                // digits. The field still takes all of these unchanged.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "MeasureUnitQualifierName", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Условное обозначение единицы измерения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string MeasureUnitQualifierName {
            // Returns the stored unit name, or null if none was set.
            get {
                return this.m_MeasureUnitQualifierName;
            }
            // The attributes limit this name to 1 to 50 characters, but nothing here enforces
            // that.
            set {
                // An empty string falls below the minimum length of 1 and a 51-character name
                // exceeds the maximum, yet both are stored as given.
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Код по классификатору единиц измерения и счета Евразийского экономического союза
        /// </summary>
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "catESAD_cu", "MeasureUnitQualifierCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Код по классификатору единиц измерения и счета Евразийского экономического с" +
            "оюза")]
        [RegularExpression("^(?:[0-9A-Z]{2,3}|\\d{3,4})$")]
        public string MeasureUnitQualifierCode {
            // Returns the stored classifier code unchanged.
            get {
                return this.m_MeasureUnitQualifierCode;
            }
            // The DataAnnotations pattern is anchored at both ends, so the whole string must match
            // one of two branches. The first is 2 or 3 characters from digits and uppercase Latin
            // letters. The second is 3 or 4 digits. "AB" and "796" match the first branch, and
            // "1234" matches only the second. "ab" fails on lowercase and "12345" fails on length.
            set {
                // The pattern runs only when a DataAnnotations validator is invoked on the object.
                // This assignment stores any string, matching or not.
                this.m_MeasureUnitQualifierCode = value;
            }
        }
    }
}
