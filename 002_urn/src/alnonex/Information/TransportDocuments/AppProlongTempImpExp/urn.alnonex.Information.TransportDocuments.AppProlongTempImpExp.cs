#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.AppProlongTempImpExp {
    
    
    /// <summary>
    /// Информация о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Информация о товаре")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", null)]
    public class GoodsInfoType_207 : LorvaVel.LorvaVelBase {
        
        // Backing store for GoodsNumeric. It starts as null, so a new instance reads back null
        // until something is assigned. Although the attributes tag it Decimal, it is kept as a
        // string, so text such as "007" stays exactly as given and is never turned into 7.
        private string m_GoodsNumeric;
        
        // Backing store for GoodsTNVEDCode, null by default. The digit pattern declared on the
        // property is not checked when the setter writes this field, so any text can end up here.
        private string m_GoodsTNVEDCode;
        
        // Holds the array reference passed to the GoodsDescription setter, not a copy of it. It is
        // null until assigned, and an empty array is stored without complaint.
        private string[] m_GoodsDescription;
        
        // Gross weight as text. The Decimal hint and the 24-digit, 6-fraction facets on the
        // property describe it, but the field accepts any string, including null or non-numeric
        // text.
        private string m_GrossWeightQuantity;
        
        // Net weight as text, with the same declared facets as the gross weight. This class keeps
        // no rule between the two, such as net not exceeding gross.
        private string m_NetWeightQuantity;
        
        // Text of the item's number under the apte prefix. Its attributes declare the same 1 to
        // 99999 range as GoodsNumeric, but it is stored and returned independently of that
        // property.
        private string m_GoodsNumberInGTD;
        
        // Same array-reference rule as m_GoodsDescription: whoever assigned the array can still
        // change its elements afterwards, and this object sees those changes.
        private string[] m_IndividualCharacteristics;
        
        // The only field of a complex type. It stays null until assigned and holds the reference
        // it was given, so the object is shared with whoever set it.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер товара по порядку")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text as is. With TotalDigits 5 and MinInclusive 1, the declared
            // range is 1 to 99999. So "100000" (six digits) or "0" fall outside it, yet the getter
            // still returns them unchanged.
            get {
                // No default value is created here, so callers must handle null before parsing the
                // text as a number.
                return this.m_GoodsNumeric;
            }
            // Stores the value with no parsing and no range check, so null, empty or out-of-range
            // text is accepted. This setter does not enforce the Decimal hint or the 1 to 99999
            // facet. For every listed version the attributes place this element at position 1
            // under cat_ru.
            set {
                // Each assignment overwrites the previous text. This class has no change
                // notification, history or locking.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТН ВЭД ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode {
            // Returns the stored code. When the RegularExpression attribute is run through
            // DataAnnotations validation, it must match the whole string. So "8703" and
            // "8703231981" pass, while "870" or an 11-digit value fail, and null or empty strings
            // count as valid under that attribute.
            get {
                return this.m_GoodsTNVEDCode;
            }
            // Assigns without running the pattern, so letters or spaces can be stored. Across all
            // seventeen versions the attributes keep the element as cat_ru:GoodsTNVEDCode at
            // position 2, and only the namespace version changes. It is 5.10.0 for schemas up to
            // 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
            // 5.26.0.
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute(@"Описание товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the same array instance held in the field. A caller that changes an element,
            // for example setting index 0 to "x", therefore alters this object's data too. The
            // MinLength 1 and MaxLength 250 attributes are declared on the array property, and
            // nothing in this class checks them.
            get {
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array reference. Passing null clears the value, and passing an
            // empty array stores it as is. The String[] hint, the cat_ru prefix and position 3 are
            // the same in all seventeen version attributes.
            set {
                // Only the reference is stored. If the caller later points its own variable at a
                // new array, this object is unaffected, but writes into the elements of the old
                // array still show up here.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.DescriptionAttribute(@"Вес товара брутто (кг)")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity {
            // Returns the raw weight text. The declared facets allow at most 24 digits, at most 6
            // of them after the decimal point, and nothing below 0. So "1250.5" fits, while
            // "0.1234567" (seven fraction digits) or "-1" do not, and the getter returns either
            // kind unchanged.
            get {
                return this.m_GrossWeightQuantity;
            }
            // Stores the text without conversion. Because nothing is parsed into a binary floating
            // type, no rounding happens here, and details such as the decimal separator are left
            // to whatever reads the value.
            set {
                // The string is kept exactly as given, whether it uses a comma, a point or no
                // separator.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [System.ComponentModel.DescriptionAttribute(@"Вес товара нетто (кг)")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity {
            // Returns the net weight text. Its facets match GrossWeightQuantity, and the
            // attributes give it position 5 under cat_ru, right after gross weight at position 4,
            // in every listed version.
            get {
                return this.m_NetWeightQuantity;
            }
            // Assigns without comparing to GrossWeightQuantity. A net value larger than the gross
            // value, or one set before or without it, is accepted, so the properties can be set in
            // any order.
            set {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Номер товара в таможенной декларации
        /// </summary>
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [System.ComponentModel.DescriptionAttribute(@"Номер товара в таможенной декларации")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apte", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumberInGTD {
            // Returns the stored number text. Unlike the cat_ru properties, the attributes here
            // use the apte prefix and a namespace that follows the class's own version mapping.
            // For example, schema 5.14.2 maps to 5.14.0, and schemas 5.17.0 to 5.19.0 map to
            // 5.16.0.
            get {
                return this.m_GoodsNumberInGTD;
            }
            // Stores any string. The declared TotalDigits 5 and MinInclusive 1 give the same 1 to
            // 99999 range as GoodsNumeric, but no link between the two numbers is kept, so equal
            // or different values are both accepted.
            set {
                this.m_GoodsNumberInGTD = value;
            }
        }
        
        /// <summary>
        /// Индивидуальные признаки товара
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.DescriptionAttribute(@"Индивидуальные признаки товара")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apte", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IndividualCharacteristics {
            // Returns the stored array itself, so element edits made by the caller show up in this
            // object. It returns null when nothing has been assigned.
            get {
                return this.m_IndividualCharacteristics;
            }
            // Takes the array reference as given and keeps duplicates, null entries or an empty
            // array alike. The MinLength 1 and MaxLength 250 attributes match those on
            // GoodsDescription, but here they sit under the apte prefix at position 7.
            set {
                this.m_IndividualCharacteristics = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара в дополнительной единице измерения")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apte", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppProlongTempImpExp:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
            // Returns the shared SupplementaryQuantityType_189 instance. Changes made to its
            // members through this reference change this item's data as well.
            get {
                return this.m_SupplementaryQuantity;
            }
            // Keeps the object reference passed in. The type comes from the CommonAggregateTypes
            // namespace, yet the attributes place the element at position 8 under the apte prefix
            // and this document's namespace. They also give null instead of a type-name hint,
            // which no other property in this class does.
            set {
                // Assigning null drops the reference held here. It does not change the previous
                // object, which the caller may still be using.
                this.m_SupplementaryQuantity = value;
            }
        }
    }
}

#pragma warning restore 1591
