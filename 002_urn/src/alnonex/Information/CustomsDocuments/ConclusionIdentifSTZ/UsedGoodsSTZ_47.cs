/*
 * Holds one item of goods that was placed under the free customs zone procedure and used to make a
 * product, for exchange as XML in the ci_stz namespace family. Each of the seven properties
 * carries one mapping attribute per schema version, from 5.18.0 to 5.26.0. Each attribute gives
 * the element name, the namespace for that version and a sequence number. Version 5.19.0 reuses
 * the 5.18.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0, matching the class-level attributes.
 * Value rules such as digit counts, lengths and a pattern exist only as attributes: the accessors
 * store and return values unchanged, so no call order or shared state links the members.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ 
{
    using System.Xml.Serialization;


    /// <summary>
    /// Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны и использованных при изготовлении товара
    /// </summary>
    [System.SerializableAttribute()]
	[System.ComponentModel.Description("Сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны и использованных при изготовлении товара")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", null)]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", null)]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", null)]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", null)]
    public class UsedGoodsSTZ_47 : LorvaVel.LorvaVelBase 
    {
        /// <summary>
        /// Holds the item's sequence number as text, even though its mapping attributes tag it
        /// "Decimal". It stays null until set. The property's facets allow at most 3 total digits
        /// and a minimum of 0, so "0" through "999" fit them, while "1000", with four digits, does
        /// not.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Backing array for the goods name. It is null until assigned, and the getter hands back
        /// the same array instance that was set.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// A string keeps leading zeros. For example, "0101" stays four digits and so still meets
        /// the pattern's minimum of 4 digits, whereas as a number it would become 101 and have only
        /// three.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Backing array for the declaration details. Its mapping attributes pass null as the last
        /// argument, where the string-typed properties pass a type name such as "String",
        /// "String[]" or "Decimal". GoodsQuantity follows the same pattern.
        /// </summary>
        private DeclnfoType_6[] m_GoodsDeclaration;
        
        /// <summary>
        /// Weight in kilograms kept as text, so the exact digits written in the document are held
        /// with no rounding or reformatting by a numeric conversion.
        /// </summary>
        private string m_GoodsWeight;
        
        /// <summary>
        /// Backing array for quantities in the supplementary unit. Each element's type comes from
        /// the common aggregate types namespace rather than this one. Like GoodsDeclaration, its
        /// mapping attributes pass null for the type name.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Backing array for technical identifiers. It is null until assigned, like every field
        /// here, since no constructor or initializer sets a value.
        /// </summary>
        private string[] m_TechID;

        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(3)]
		[LorvaVel.AlbMinInclusiveFacetAttribute("0")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ci_stz", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // The sequence number 1 in this property's mapping attributes matches its place as the
            // first declared property. The numbers rise by one through to TechID at 7, so
            // inserting a property means renumbering the ones after it.
            get {
                return this.m_Position;
            }
            // Stores the value as given. Nothing here checks the TotalDigits or MinInclusive
            // facets, so "-5" or "1234" is accepted and held just like "12".
            set {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.Description("Наименование товара")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(250)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy. Assigning an element through the result
            // therefore changes this object's goods description directly.
            get {
                return this.m_GoodsDescription;
            }
            // Replaces the whole array reference. Null clears it, and an empty array is stored as
            // is, because nothing in this setter looks at the 1 to 250 length facets declared on
            // the property.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            // The \d{4,10} pattern is only declared here; this setter does not test it. When the
            // pattern is checked through the DataAnnotations RegularExpression attribute, it must
            // match the whole string. So "8471" (four digits) and "8471300000" (ten digits) pass,
            // while "847" (three digits) and "8471-30" (contains a hyphen) fail.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ДТ
        /// </summary>
        [System.ComponentModel.Description("Сведения о ДТ")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DeclnfoType_6[] GoodsDeclaration {
            // Returns the stored declaration array by reference. Callers that edit its elements
            // are editing the data this object will carry.
            get {
                return this.m_GoodsDeclaration;
            }
            // Accepts null, an empty array or any number of entries. The shown attributes declare
            // no facet limiting the count, and the setter adds none.
            set {
                this.m_GoodsDeclaration = value;
            }
        }
        
        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.Description("Вес товара (кг)")]
		[LorvaVel.AlbMinInclusiveFacetAttribute("0")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(24)]
		[LorvaVel.AlbFractionDigitsFacetAttribute(6)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsWeight", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeight {
            // Returns the weight text exactly as set. A value like "12.500000" keeps its trailing
            // zeros rather than being shortened, as it would be by a round trip through a number
            // and back to text.
            get {
                return this.m_GoodsWeight;
            }
            // The facets allow 24 digits in all, with up to 6 after the decimal point, which
            // leaves up to 18 before it. "12.500000" uses 8 digits and fits, while "1.1234567" has
            // 7 fraction digits and does not. This setter checks neither limit, nor the minimum of
            // 0.
            set {
                this.m_GoodsWeight = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.Description("Количество товара в дополнительной единице измерения")]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ci_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
            // Returns the reference held in the field. If the caller who set it keeps and later
            // edits that same array, the change shows up here too.
            get {
                return this.m_GoodsQuantity;
            }
            // Stores the caller's array without copying it, so this object and the caller share
            // one array from this point on.
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.Description("Технические идентификаторы")]
		[LorvaVel.AlbMinLengthAttribute(1)]
		[LorvaVel.AlbMaxLengthAttribute(50)]
		[LorvaVel.AlbPropertyAttribute("5.18.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ci_stz", "TechID", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            // Returns the identifier array by reference, or null when none was set. The length
            // facets here, 1 to 50, are tighter than the 1 to 250 on GoodsDescription.
            get {
                return this.m_TechID;
            }
            // Stores the array unchanged. Empty strings, over-long identifiers and duplicate
            // entries are all kept as given, since no check against the declared length facets or
            // for repeats happens in this setter.
            set {
                this.m_TechID = value;
            }
        }
    }
}
