/*
 * Describes one goods item: its ordinal number, its net weight, any number of supplementary
 * quantities and a list of DTGoodsGroupType_122 article entries. The numeric values are kept as
 * strings even though their property attributes name the type "Decimal", so the digit and range
 * facets are not applied by the properties themselves. Arrays are held by reference: the getter
 * returns the very array the setter received, and both arrays are null until assigned. The version
 * attributes follow the same pattern as the other classes in this namespace, with element
 * positions 1 to 4.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass {
    [Serializable()]
    [DescriptionAttribute("Сведения о товаре ДТ")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", null)]
    public partial class DTGoodsType_143 : LorvaVelBase {
        
        /// <summary>
        /// Holds the ordinal as text, so a leading zero such as "032" is kept exactly as supplied.
        /// </summary>
        private string m_GoodsNumeric;
        
        private string m_NetWeightQuantity;
        
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        private DTGoodsGroupType_122[] m_DTGoodsGroup;

        /// <summary>
        /// TotalDigits 3 with a minimum of 0 gives a range of 0 to 999: "32" fits, but "1000" has
        /// four digits and breaks the facet. Because the value is a string, even "abc" is accepted
        /// by the setter.
        /// </summary>
        [DescriptionAttribute("Порядковый номер товара гр 32")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioPropertyAttribute("5.24.0", "impas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            get {
                return this.m_GoodsNumeric;
            }
            set {
                this.m_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// With 24 total digits and 6 after the point, at most 18 digits remain before it. "1250.5"
        /// fits, while "0.1234567" has seven fraction digits and does not. Zero is allowed, since
        /// the minimum is inclusive.
        /// </summary>
        [DescriptionAttribute("Масса товара, нетто (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioPropertyAttribute("5.24.0", "impas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "impas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "impas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            get {
                return this.m_NetWeightQuantity;
            }
            set {
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Array form: an item may list several quantities, while each group entry carries only
        /// one. Null and an empty array can both be stored and remain distinct values.
        /// </summary>
        [DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [WelvavioPropertyAttribute("5.24.0", "impas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "impas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "impas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            get {
                return this.m_SupplementaryQuantity;
            }
            set {
                this.m_SupplementaryQuantity = value;
            }
        }

        /// <summary>
        /// Each element is one article entry. The array is neither copied nor checked, so null
        /// elements or two entries with the same RecordId pass through unchanged.
        /// </summary>
        [DescriptionAttribute("Сведения об артикульной позиции товара ДТ")]
        [WelvavioPropertyAttribute("5.24.0", "impas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "impas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "impas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public DTGoodsGroupType_122[] DTGoodsGroup {
            get {
                return this.m_DTGoodsGroup;
            }
            set {
                this.m_DTGoodsGroup = value;
            }
        }
    }
}
