/*
 * Holds one goods entry with four values: an item number and a net weight kept as strings, an
 * array of supplementary quantities and an array of DTGoodsGroupType_250 records. The attributes
 * type the two strings as "Decimal" and attach digit and minimum facets to them. The attributes
 * place the four values at order positions 1 to 4 under the prefix "expas". Versions 5.18.0 to
 * 5.26.0 map to namespaces in the same way as the other classes here, with 5.19.0 and 5.23.0
 * reusing earlier namespaces. None of the fields is initialized, so on a new instance both arrays
 * are null rather than empty. Instances are collected in the DTGoods array of DTInfoType_43.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportPass {
    
    
    /// <summary>
    ///Сведения о товаре  ДТ
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре  ДТ")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", null)]
    public class DTGoodsType_51: AlbModelBase {
        
        /// <summary>
        /// The item number is kept as text even though the attributes declare it "Decimal". Its
        /// facets allow at most 3 total digits and a minimum of 0, so "0" to "999" is the declared
        /// range. The field itself accepts any string.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Net weight as text. The facets allow 24 total digits with at most 6 after the point,
        /// which leaves at most 18 before it. "1250.5" fits the facets, while "0.0000001" has seven
        /// fraction digits and falls outside them.
        /// </summary>
        private string m_NetWeightQuantity;
        
        /// <summary>
        /// An array of quantity objects, where DTGoodsGroupType_250 carries only one of the same
        /// type. It is null until set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        /// <summary>
        /// Nested item-level records, each with its own marking, quantity and record id. It is null
        /// until assigned.
        /// </summary>
        private DTGoodsGroupType_250[] m_DTGoodsGroup;
        
        /// <summary>
        ///Порядковый номер товара гр 32
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара гр 32")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "expas", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // The attributes give this property order position 1, ahead of the weight, the
            // quantities and the groups.
            get {
                // Returns the raw text; no conversion to a number happens here.
                return this.m_GoodsNumeric;
            }
            set {
                // Stores any string, so "-5", "1000" or "abc" is accepted even though it breaks
                // the declared facets.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        ///Масса товара, нетто (кг)
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Масса товара, нетто (кг)")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.18.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "expas", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // The attributes give this property order position 2, between GoodsNumeric and
            // SupplementaryQuantity.
            get {
                // Returns the weight text exactly as it was stored, with no parsing or rounding to
                // six fraction digits.
                return this.m_NetWeightQuantity;
            }
            set {
                // Keeps the caller's text as given, so a value with seven fraction digits is not
                // trimmed here.
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        ///Количество товара в дополнительной единице измерения
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.18.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "expas", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
            // The attributes give the quantity array order position 3.
            get {
                // Returns the same array instance held in the field, not a copy. Changing its
                // elements therefore changes this object's content.
                return this.m_SupplementaryQuantity;
            }
            set {
                // Keeps a reference to the caller's array, so later changes the caller makes to
                // that array show up here. Passing null clears the quantities.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        ///Сведения об артикульной позиции товара ДТ
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об артикульной позиции товара ДТ")]
        [AlbProperty("5.18.0", "expas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "expas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "expas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "expas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "expas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "expas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "expas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "expas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "expas", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportPass:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public DTGoodsGroupType_250[] DTGoodsGroup {
            // The group array comes last, at order position 4.
            get {
                // Returns the stored array instance itself, so edits to its elements reach this
                // entry directly.
                return this.m_DTGoodsGroup;
            }
            set {
                // Stores the reference the caller passes, so the caller and this object share one
                // array. An empty array and null are both accepted as they are.
                this.m_DTGoodsGroup = value;
            }
        }
    }
}
