/*
 * Holds one goods item of a temporary-import transfer document in eight slots: seven hold text or
 * text arrays and one holds a nested SupplementaryQuantityType_189 object, each behind a property
 * that only reads or writes its field. The AlbClass attributes pair 17 version strings, 5.13.4
 * through 5.26.0, with namespace URNs, and several versions share one URN, so 5.17.0 to 5.19.0 all
 * map to the 5.16.0 URN. Each property repeats that list in AlbPropertyAttribute entries that add
 * a prefix, an element name, an ordinal from 1 to 8 and, for seven of them, a type label. No
 * declared member checks or converts values, so fields may be set in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.AppTransferTempImport
{
    
    
    /// <summary>
    /// Информация о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Информация о товаре")]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4")]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0")]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0")]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5")]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0")]
    public class GoodsInfoType_125 : LorvaVel.LorvaVelBase
    {
        // Holds the item's sequence number exactly as assigned. The property metadata labels it
        // Decimal, but nothing here parses it, so a value such as "abc" is stored and returned
        // unchanged. Because the class is marked Serializable, runtime field serialization records
        // these private fields by name, so renaming one changes that serialized form.
        private string m_GoodsNumeric;
        
        // Text for the commodity code. The only rule attached to it is the \d{4,10} pattern on the
        // property, and the setter itself never applies that pattern.
        private string m_GoodsTNVEDCode;
        
        // Reference to the description array. The property passes this same array in and out
        // without copying it, so editing an element of an array after assigning it, or of one
        // returned by the getter, changes what this object holds.
        private string[] m_GoodsDescription;
        
        // Gross weight kept as text. The facets on its property allow at most 24 digits, at most 6
        // of them after the point, and no value below 0.
        private string m_GrossWeightQuantity;
        
        // Net weight as text, with the same three facets as the gross weight. Nothing in this
        // class compares the two weights, so a net weight above the gross weight is stored as
        // given.
        private string m_NetWeightQuantity;
        
        // Number of the item within the declaration, as text. Unlike the first five slots, its
        // metadata uses the atti prefix and this document's own namespace URNs rather than the
        // CommonAggregateTypes ones.
        private string m_GoodsNumberInGTD;
        
        // Reference to the individual-characteristics array. Callers share it in the same way as
        // the description array, and it carries the same 1 and 250 length attributes.
        private string[] m_IndividualCharacteristics;
        
        // Nested quantity object, null until assigned. The setter stores the caller's reference,
        // so later changes to that object show through this property.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// Номер товара по порядку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по порядку")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "GoodsNumeric", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric
        {
            // Reads back the stored text with no parsing. As whole numbers, the two facets allow 1
            // through 99999: 0 falls below the inclusive minimum of 1, and 100000 needs six digits
            // where the total-digits facet allows five.
            get
            {
                // Yields null for a freshly constructed instance, since the field has no
                // initializer and no constructor is declared.
                return this.m_GoodsNumeric;
            }
            // Accepts any string, including null. The Decimal label and ordinal 1 exist only in
            // the attributes, and this accessor consults neither.
            set
            {
                // Overwrites the previous value outright, and nothing of the earlier value is
                // kept; assigning the same text twice leaves the object as it was.
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "GoodsTNVEDCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            // Returns the stored code as set. DataAnnotations' RegularExpressionAttribute requires
            // the whole string to match \d{4,10}. For example, "1234" (four digits) and
            // "1234567890" (ten) pass. "123" and "12345678901" fail, and "1234.5" fails because
            // the dot is not a digit.
            get
            {
                // RegularExpressionAttribute treats null as valid, so a code that was never set
                // passes that pattern check.
                return this.m_GoodsTNVEDCode;
            }
            // Leading zeros are kept because the code is stored as text. "0101" stays four
            // characters and still matches the pattern, whereas a numeric type would drop the
            // zero.
            set
            {
                // The metadata gives this element ordinal 2 and the cat_ru prefix. Versions 5.13.4
                // through 5.20.0 use the CommonAggregateTypes 5.10.0 URN, 5.21.0 has its own,
                // 5.23.0 reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0.
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "GoodsDescription", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            // Hands back the array reference itself, not a copy, so a caller that sorts or edits
            // the returned array changes this object's state.
            get
            {
                // Null when never assigned. An empty array that a caller assigns is kept as an
                // empty array, so callers must tell the two cases apart themselves.
                return this.m_GoodsDescription;
            }
            // The 1 and 250 length attributes and the String[] label exist only in the metadata.
            // This accessor stores an array of any length, including one with null elements.
            set
            {
                // Keeps the caller's array. A caller that needs an independent value must copy the
                // array before assigning it.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара брутто (кг)")]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "GrossWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            // Returns the weight text unchanged. Against the facets, "12.5" fits and "0" meets the
            // inclusive minimum of 0. "-1" falls below that minimum, and "1.1234567" has seven
            // fraction digits where six are allowed.
            get
            {
                // The text is never parsed, so its formatting, such as a comma used as the decimal
                // separator, survives here. Handling it is left to whatever code converts the
                // value.
                return this.m_GrossWeightQuantity;
            }
            // Carries ordinal 4 in each of its 17 version entries, between the description's 3 and
            // the net weight's 5. Across the class these ordinals run 1 to 8 in the same order the
            // fields are declared.
            set
            {
                // With 24 total digits and 6 fraction digits, a value can have up to 18 digits
                // before the point. This setter stores longer text as well, leaving the limit to
                // whatever reads the facets.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Вес товара нетто (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара нетто (кг)")]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "cat_ru", "NetWeightQuantity", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // Returns the stored net weight text. The facets match the gross weight's, so
            // "0.000001", the smallest positive value with six fraction digits, is admitted, while
            // "0.0000001" is not.
            get
            {
                // No link to GrossWeightQuantity exists in this class, so a null here is returned
                // as null even when the gross weight is set.
                return this.m_NetWeightQuantity;
            }
            // Each version entry gives ordinal 5 and the Decimal label under the cat_ru prefix. It
            // uses the same version-to-URN mapping as the other cat_ru properties.
            set
            {
                // Replaces the text outright. Clearing the value means assigning null, since no
                // reset method is declared.
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Номер товара в таможенной декларации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара в таможенной декларации")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(5)]
        [LorvaVel.AlbMinInclusiveFacetAttribute("1")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "atti", "GoodsNumberInGTD", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumberInGTD
        {
            // Returns the position text as stored. The facets match GoodsNumeric's, 5 total digits
            // and a minimum of 1, so whole numbers 1 through 99999 are admitted.
            get
            {
                // Null until set. No field ties this number to GoodsNumeric, so the two may hold
                // different or equal values.
                return this.m_GoodsNumberInGTD;
            }
            // Its metadata maps versions to this document's own namespace URNs, the same way the
            // class-level list does. 5.14.2 uses the 5.14.0 URN, 5.17.0 to 5.19.0 use 5.16.0,
            // 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use 5.24.0.
            set
            {
                // Stores any text. For version 5.18.0, for example, the attribute entry gives
                // prefix atti, element name GoodsNumberInGTD, ordinal 6 and the
                // AppTransferTempImport 5.16.0 URN.
                this.m_GoodsNumberInGTD = value;
            }
        }
        
        /// <summary>
        /// Индивидуальные признаки товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Индивидуальные признаки товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(250)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "atti", "IndividualCharacteristics", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IndividualCharacteristics
        {
            // Returns the array reference as held, so callers see the same instance and can change
            // it.
            get
            {
                // Null when unset, which is different from an empty array a caller assigned.
                return this.m_IndividualCharacteristics;
            }
            // Has the same 1 and 250 length attributes and String[] label as the description
            // array. Its entries use the atti prefix, ordinal 7 and this document's URNs instead.
            set
            {
                // Shares the caller's array, so a caller that keeps editing its own array should
                // copy it first.
                this.m_IndividualCharacteristics = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.13.4", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.3", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.14.5", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.15.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "atti", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AppTransferTempImport:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // Returns the nested object reference. Reading a member through it when nothing was
            // assigned throws NullReferenceException, so check for null first.
            get
            {
                // The object's type lives in the CommonAggregateTypes namespace, yet its attribute
                // entries use the atti prefix and this document's URNs. Ordinal 8 makes it the
                // last slot.
                return this.m_SupplementaryQuantity;
            }
            // Unlike the seven other properties, its attribute entries carry no trailing type
            // label; they end at the XmlElement kind.
            set
            {
                // Stores the reference without copying or validating it. The same object can be
                // assigned to several items, and a change made through one shows in all of them.
                this.m_SupplementaryQuantity = value;
            }
        }
    }
}
