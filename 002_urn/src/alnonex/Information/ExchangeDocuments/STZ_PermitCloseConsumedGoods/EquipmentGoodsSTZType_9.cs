/*
 * Holds one item of goods placed under STZ and consumed while equipment, machines or units were
 * operated or serviced. It is a plain data object: ten private fields, each read and written only
 * through a pass-through property. Each property has AlbPropertyAttribute entries for schema
 * versions 5.24.0, 5.25.0 and 5.26.0 that give the pccg prefix, the element name, the namespace
 * and an order number from 1 to 10. The 5.26.0 entries, like the class-level AlbClassAttribute,
 * point to the 5.25.0 namespace. Description, length, digit and pattern attributes record the
 * allowed values, but no member checks them, so the class keeps whatever is assigned.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods
{
    
    
    /// <summary>
    /// Сведения о товарах, помещенных под СТЗ,потребленных при эксплуатации и (или) техническом обслуживании оборудования, машин и агрегатов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах, помещенных под СТЗ,потребленных при эксплуатации и (или) техническом " +
        "обслуживании оборудования, машин и агрегатов")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    public class EquipmentGoodsSTZType_9 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Item number kept as text although its declared schema type is Decimal. TotalDigits 3
        /// with MinInclusive 0 describes at most three digits and no negative value, so "7" or
        /// "125" fits while "1000", with four digits, does not.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Held as an array, matching the declared String[] type. The length attributes describe 1
        /// to 250 characters per entry, but null or an empty array can still be stored here.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Goods code as a digit string. RegularExpressionAttribute must match the whole value, so
        /// "8471" and "8471300000" pass, while "847" (three digits) and any eleven-digit value
        /// fail. It treats null or an empty string as valid.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Declaration details for the goods, element order 4. Like every class-typed property in
        /// this file, its last AlbPropertyAttribute argument is null, while simple-valued
        /// properties name String, Decimal or String[] there.
        /// </summary>
        private GoodsDeclType_95[] m_EquipmentGoodsDecl;
        
        /// <summary>
        /// Weight in kilograms as Decimal text. FractionDigits 6 within TotalDigits 24 leaves at
        /// most 18 digits before the point, so "1234.567890" uses 4 plus 6 digits and fits, while
        /// "0.1234567" has seven fractional digits, one too many.
        /// </summary>
        private string m_GoodsWeightQuantity;
        
        /// <summary>
        /// Quantities in supplementary units, typed from the shared CUESADCommonAggregateTypesCust
        /// namespace. Its element order is 6, between weight and operation documents.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Operation documents here use the common DocumentBaseType_214, whereas EquipmentType_145
        /// maps its OperationsDoc element to OperationsDocType_115. The same element name therefore
        /// carries a different type in each class.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_OperationsDoc;
        
        /// <summary>
        /// Technical identifiers, each described as 1 to 50 characters, at element order 8.
        /// </summary>
        private string[] m_TechID;
        
        /// <summary>
        /// Decision code. StringLength(1) only caps the length at one character, so "1" and "2"
        /// pass, but so does any other single character, and null also counts as valid.
        /// </summary>
        private string m_Decision;
        
        /// <summary>
        /// Rejection reason of 1 to 500 characters, the last element (order 10) of the item.
        /// </summary>
        private string m_RejectionReason;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25." +
            "0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            // Returns the stored text as it is; nothing parses it into a number.
            get
            {
                return this.m_Position;
            }
            // Accepts any string. A value with four digits or a minus sign stays stored until
            // something checks the facet attributes.
            set
            {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGo" +
            "ods:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGo" +
            "ods:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGo" +
            "ods:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            // Stores the caller's array reference, not a copy, so later changes to that array's
            // elements show through this property.
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsume" +
            "dGoods:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsume" +
            "dGoods:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsume" +
            "dGoods:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            // No pattern check runs on assignment. The regular expression applies only when
            // DataAnnotations validation is run over the object.
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре по ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре по ДТ")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseCo" +
            "nsumedGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseCo" +
            "nsumedGoods:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "EquipmentGoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseCo" +
            "nsumedGoods:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsDeclType_95[] EquipmentGoodsDecl
        {
            get
            {
                return this.m_EquipmentGoodsDecl;
            }
            // Keeps the caller's array reference. Replacing or clearing entries through either
            // reference affects both.
            set
            {
                this.m_EquipmentGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Вес товара (кг)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара (кг)")]
        [AlbModel.AlbMinInclusiveFacetAttribute("0")]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseCo" +
            "nsumedGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseCo" +
            "nsumedGoods:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseCo" +
            "nsumedGoods:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity
        {
            get
            {
                return this.m_GoodsWeightQuantity;
            }
            // Stores the weight text as given, with no rounding to six fractional digits and no
            // check for a negative value.
            set
            {
                this.m_GoodsWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGo" +
            "ods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGo" +
            "ods:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGo" +
            "ods:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            // Assigns the array reference directly, so null clears the quantities entirely.
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения об операциях по эксплуатации и техническому обслуживанию оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об операциях по эксплуатации и техническому обслуживанию оборудования")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "OperationsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "OperationsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "OperationsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] OperationsDoc
        {
            get
            {
                return this.m_OperationsDoc;
            }
            // The array is stored by reference, like every array-typed property in this file.
            set
            {
                this.m_OperationsDoc = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5." +
            "24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5." +
            "25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5." +
            "25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            get
            {
                return this.m_TechID;
            }
            // Entries longer than 50 characters are accepted here; the length attributes only
            // describe the limit.
            set
            {
                this.m_TechID = value;
            }
        }
        
        /// <summary>
        /// Решение по товару: 1 - разрешено, 2 - отказано
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Decision
        {
            get
            {
                return this.m_Decision;
            }
            // A string longer than one character can be assigned. StringLength is evaluated only
            // when validation is invoked.
            set
            {
                this.m_Decision = value;
            }
        }
        
        /// <summary>
        /// Причина отказа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина отказа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(500)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason
        {
            get
            {
                return this.m_RejectionReason;
            }
            // Stores the reason independently of Decision. Nothing here links a reason to a
            // Decision value of "2", or clears it for "1".
            set
            {
                this.m_RejectionReason = value;
            }
        }
    }
}
