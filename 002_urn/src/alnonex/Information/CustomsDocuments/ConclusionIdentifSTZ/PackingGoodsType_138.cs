/*
 * Holds one packing-goods entry as plain data. Each private field is exposed through a property
 * whose getter and setter only read and write that field, with no checks, conversions or shared
 * state between members. Attributes on the class and on each property tie it to schema versions
 * 5.18.0 through 5.26.0. For each version they give a namespace string and, for each property, an
 * element name, a position number from 1 to 7 and a type label. Version 5.19.0 reuses the 5.18.0
 * namespace, while 5.25.0 and 5.26.0 reuse the 5.24.0 one. Limits such as digit counts, lengths
 * and a digit pattern are declared only as attributes, and none of the accessors enforce them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
    /// <summary>
    /// Сведения о товарах, являющих упаковкой (помещенных под СТЗ и использованных при изготовлении товара)
    /// </summary>
    [Serializable]
    [Description("Сведения о товарах, являющих упаковкой (помещенных под СТЗ и использованных при изготовлении товара)")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    public class PackingGoodsType_138 : AlbModelBase {
        /// <summary>
        /// Keeps the position as text even though its attributes label it Decimal, with at most 3
        /// total digits and a minimum of 0. For example, "999" fits those limits, while "1000" has
        /// four digits and does not, but this field accepts either.
        /// </summary>
        private String m_Position;
        /// <summary>
        /// Array of description strings with length attributes of 1 and 250 on its property. Like
        /// every reference-type field here, it is null until a value is assigned.
        /// </summary>
        private String[] m_GoodsDescription;
        /// <summary>
        /// Text expected to match \d{4,10}. A DataAnnotations RegularExpression check requires the
        /// whole string to match, so "8479" passes and "847" fails for having only three digits.
        /// That attribute treats null and empty values as valid.
        /// </summary>
        private String m_GoodsTNVEDCode;
        /// <summary>
        /// Array of declaration-info items. Its attributes pass a null type label, as they do for
        /// the quantity array, whereas the scalar and string-array members carry "Decimal",
        /// "String" or "String[]".
        /// </summary>
        private urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.DeclnfoType_6[] m_GoodsDeclaration;
        /// <summary>
        /// Weight kept as text but labeled Decimal, with a minimum of 0, up to 6 fraction digits
        /// and 24 total digits. For example, "12.5" fits, "0.1234567" has seven fraction digits and
        /// "-1" is below the minimum, yet the field stores any of them.
        /// </summary>
        private String m_GoodsWeight;
        /// <summary>
        /// Array of supplementary quantity items whose type comes from a separate common aggregate
        /// namespace rather than from this document's namespace.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        /// <summary>
        /// Array of technical identifier strings, with length attributes of 1 and 50 on its
        /// property, and null when unset.
        /// </summary>
        private String[] m_TechID;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [Description("Порядковый номер позиции")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.18.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String Position
        {
            get {
                // Returns the stored text exactly as set, so a value outside the declared digit
                // limits comes back unchanged.
                return this.m_Position;
            }
            set {
                // No parsing or normalising happens, so "7" and "007" are kept as different
                // strings even though both stand for the same decimal.
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Наименование товара
        /// </summary>
        [Description("Наименование товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.18.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] GoodsDescription
        {
            get {
                // Returns the very array held in the field, not a copy, so assigning to an element
                // of the result changes this object's description list.
                return this.m_GoodsDescription;
            }
            set {
                // Keeps the caller's array reference. Later edits the caller makes to that array
                // show up here, and assigning null clears the value.
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [AlbProperty("5.18.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String GoodsTNVEDCode
        {
            get {
                // Returns the code unchanged; no pattern check runs when it is read.
                return this.m_GoodsTNVEDCode;
            }
            set {
                // Stores any string, so a value such as "84A9" is kept here and fails only where
                // the RegularExpression attribute is actually checked.
                this.m_GoodsTNVEDCode = value;
            }
        }

        /// <summary>
        /// Сведения о ДТ
        /// </summary>
        [Description("Сведения о ДТ")]
        [AlbProperty("5.18.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.19.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.20.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.21.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.22.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.23.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.24.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.25.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.26.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ.DeclnfoType_6[] GoodsDeclaration
        {
            get {
                // Hands out the stored array itself, so callers that replace an element are
                // editing the declarations held by this object.
                return this.m_GoodsDeclaration;
            }
            set {
                // Stores the reference as given; an empty array and null are both accepted and
                // remain distinct values.
                this.m_GoodsDeclaration = value;
            }
        }

        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [Description("Вес товара (кг)")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(24)]
        [AlbProperty("5.18.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public String GoodsWeight
        {
            get {
                // Returns the weight text as set, with no rounding to the six fraction digits the
                // attributes declare.
                return this.m_GoodsWeight;
            }
            set {
                // Accepts any string, including "-1" or non-numeric text, because the minimum and
                // digit facets are metadata only.
                this.m_GoodsWeight = value;
            }
        }

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [Description("Количество товара в дополнительной единице измерения")]
        [AlbProperty("5.18.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.19.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.20.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.21.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.22.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.23.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.24.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.25.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        [AlbProperty("5.26.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            get {
                // Returns the stored quantity array by reference, so element changes made through
                // the result affect this entry.
                return this.m_GoodsQuantity;
            }
            set {
                // Assigns the reference without copying or checking element count, so null, empty
                // and populated arrays are all kept as passed.
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [Description("Технические идентификаторы")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.18.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] TechID
        {
            get {
                // Returns the same identifier array instance held in the field; changes to its
                // elements are visible to every holder of this object.
                return this.m_TechID;
            }
            set {
                // Stores the caller's array directly, with no check of item count or string
                // lengths against the 1 and 50 attributes.
                this.m_TechID = value;
            }
        }
    }
}
