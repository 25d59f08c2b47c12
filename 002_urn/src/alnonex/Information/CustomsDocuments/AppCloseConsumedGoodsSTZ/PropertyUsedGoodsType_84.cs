/*
 * Holds one entry of goods used for manufacture, as its description attributes state, as plain
 * data on an AlbModelBase subclass. Each of the six properties reads and writes its own private
 * field, with no logic, validation or shared state between them. The AlbModel attributes map the
 * class and each property to schema versions 5.18.0 through 5.26.0, so code that reads those
 * attributes can bind the object to a versioned XML namespace. Callers may set the properties in
 * any order, and any property left unset stays null.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
    
    
    /// <summary>
    /// The class carries one AlbClassAttribute per supported version, nine in all, and several
    /// versions reuse an earlier namespace. 5.19.0 maps to the 5.18.0 namespace, and 5.25.0 and
    /// 5.26.0 both map to the 5.24.0 namespace, while the other versions each map to their own.
    /// Adding a new version means adding a class attribute here and a matching AlbPropertyAttribute
    /// on every property below, because the property attributes repeat the same
    /// version-to-namespace pairs.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах, использованных для изготовления")]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
    public class PropertyUsedGoodsType_84 : global::AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for Position, held as text even though its property attributes name the
        /// type "Decimal"; it is null until the setter runs.
        /// </summary>
        private System.String m_Position;
        
        /// <summary>
        /// Backing field for GoodsDescription; the array reference is stored exactly as the setter
        /// receives it, so null and an empty array stay distinct here.
        /// </summary>
        private System.String[] m_GoodsDescription;
        
        /// <summary>
        /// Backing field for GoodsDecl, an array of GoodsDeclType_158 items whose content this
        /// class never reads.
        /// </summary>
        private GoodsDeclType_158[] m_GoodsDecl;
        
        /// <summary>
        /// Backing field for GoodsWeightQuantity, a decimal amount kept as a string, so no numeric
        /// parsing or rounding happens in this class.
        /// </summary>
        private System.String m_GoodsWeightQuantity;
        
        /// <summary>
        /// Backing field for GoodsQuantity, an array of SupplementaryQuantityType_223 items, stored
        /// and returned as the same reference.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Backing field for TechID, a string array that the setter stores without copying or
        /// checking its elements.
        /// </summary>
        private System.String[] m_TechID;
        
        /// <summary>
        /// Position
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "accg_stz", "Position", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String Position {
            // Returns the stored string as is, so any text that does not meet the facets on this
            // property (at most 3 total digits, minimum 0) comes back unchanged; for example "7"
            // and "120" are within those facets, while "1000" has four digits and "-1" is below
            // zero.
            get {
                return this.m_Position;
            }
            // Stores the value with no check against the digit or range facets declared above; if
            // those facets are ever enforced, it happens outside this setter.
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// GoodsDescription
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "accg_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] GoodsDescription {
            // Returns the same array instance that is held in the field, so a caller that changes
            // an element changes this object's state too.
            get {
                return this.m_GoodsDescription;
            }
            // Assigns the reference directly; the length facets on this property (1 to 250) are
            // only declared, and nothing here trims or tests each entry, so a 300-character entry
            // is kept whole.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// GoodsDecl
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о товарах по ДТ")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "accg_stz", "GoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "accg_stz", "GoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "accg_stz", "GoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "accg_stz", "GoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "accg_stz", "GoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "accg_stz", "GoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "accg_stz", "GoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "accg_stz", "GoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "accg_stz", "GoodsDecl", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_158[] GoodsDecl {
            // Returns the stored GoodsDecl array reference, which is null when nothing was
            // assigned; its AlbPropertyAttributes pass null as the type name, unlike the "Decimal"
            // and "String[]" properties.
            get {
                return this.m_GoodsDecl;
            }
            // Replaces the whole array reference; adding one declaration item means building a new
            // array or changing the existing one in place, since there is no add method.
            set {
                this.m_GoodsDecl = value;
            }
        }
        
        /// <summary>
        /// GoodsWeightQuantity
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [global::AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "accg_stz", "GoodsWeightQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String GoodsWeightQuantity {
            // Returns the weight text unchanged. The facets allow up to 24 total digits with up to
            // 6 after the decimal point, which leaves at most 18 digits before it; for example
            // "123.456789" fits (3 + 6 digits), while "1.1234567" has 7 fraction digits and falls
            // outside the declared facet.
            get {
                return this.m_GoodsWeightQuantity;
            }
            // Stores the weight string without converting it to a number, so formatting such as
            // the decimal separator is kept exactly as the caller supplied it.
            set {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// GoodsQuantity
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.20.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the GoodsQuantity array reference held by this object; like GoodsDecl its
            // property attributes carry a null type name and the element number 5.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the array as given; an empty array and null are both accepted here, and how
            // each is written out depends on the code that consumes the AlbPropertyAttributes.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// TechID
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(50)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.18.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "accg_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ" +
            ":5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public System.String[] TechID {
            // Returns the TechID array held in the field; its property attributes carry the
            // element number 6, the highest of the six properties, following GoodsQuantity at 5.
            get {
                return this.m_TechID;
            }
            // Assigns the reference with no copy, so the caller and this object share one array;
            // the declared length facets (1 to 50 per the attributes) are not applied here, and an
            // entry of 60 characters is stored unchanged.
            set {
                this.m_TechID = value;
            }
        }
    }
}
