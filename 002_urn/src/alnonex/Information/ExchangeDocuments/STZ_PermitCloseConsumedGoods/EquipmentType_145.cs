/*
 * Describes one piece of equipment (machine or unit) whose operation or servicing consumed goods.
 * It is a data object of seven private fields, each exposed through a pass-through property. Its
 * AlbPropertyAttribute entries give the pccg element names in order 1 to 7 for schema versions
 * 5.24.0 through 5.26.0, and the 5.26.0 entries reuse the 5.25.0 namespace. It nests
 * OperationsDocType_115 for operation documents and reuses GoodsDeclType_95 and
 * SupplementaryQuantityType_223 as EquipmentGoodsSTZType_9 does. Unlike that class, it has no
 * goods code, weight or technical identifier. Its validation attributes only describe limits; no
 * member enforces them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods
{
    
    
    /// <summary>
    /// Сведения об оборудовании (машине, агрегате)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об оборудовании (машине, агрегате)")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    public class EquipmentType_145 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Position number as text with declared type Decimal. TotalDigits 3 and MinInclusive 0
        /// describe values such as "1" to "999", and "1000" needs four digits, one too many.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Equipment names as an array, each entry described as 1 to 250 characters. An empty array
        /// or null can still be stored.
        /// </summary>
        private string[] m_EquipmentName;
        
        /// <summary>
        /// Operation documents typed as OperationsDocType_115, which adds an operation description
        /// to the document name, number and date. Element order is 3.
        /// </summary>
        private OperationsDocType_115[] m_OperationsDoc;
        
        /// <summary>
        /// Declaration details for the goods, same type and element name as in
        /// EquipmentGoodsSTZType_9, at order 4.
        /// </summary>
        private GoodsDeclType_95[] m_EquipmentGoodsDecl;
        
        /// <summary>
        /// Quantities in supplementary units at order 5. Here they follow the declaration details
        /// directly, since this class has no weight element.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        
        /// <summary>
        /// Decision code. StringLength(1) limits only the length, so any single character or null
        /// passes that check.
        /// </summary>
        private string m_Decision;
        
        /// <summary>
        /// Rejection reason, described as 1 to 500 characters, the last element at order 7.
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
            // Returns the raw text; nothing converts it to a number, so callers needing a numeric
            // position must parse it themselves.
            get
            {
                return this.m_Position;
            }
            // Assignment runs no digit or range check; the facet attributes only describe the
            // limits.
            set
            {
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Наименование оборудования (машины, агрегата) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование оборудования (машины, агрегата) ")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "EquipmentName", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:" +
            "5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] EquipmentName
        {
            get
            {
                return this.m_EquipmentName;
            }
            // Stores the caller's array reference without copying, so edits to the array's entries
            // are visible here.
            set
            {
                this.m_EquipmentName = value;
            }
        }
        
        /// <summary>
        /// Сведения об операциях по эксплуатации и техническому обслуживанию оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об операциях по эксплуатации и техническому обслуживанию оборудования")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "OperationsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "OperationsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "OperationsDoc", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public OperationsDocType_115[] OperationsDoc
        {
            get
            {
                return this.m_OperationsDoc;
            }
            // Replaces the whole operations array reference. Assigning null removes all operation
            // documents.
            set
            {
                this.m_OperationsDoc = value;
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
            // Keeps the given array reference as is, with no check on count or contents.
            set
            {
                this.m_EquipmentGoodsDecl = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGo" +
            "ods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGo" +
            "ods:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGo" +
            "ods:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Решение по товару: 1 - разрешено, 2 - отказано
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение по товару: 1 - разрешено, 2 - отказано")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "Decision", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Decision
        {
            get
            {
                return this.m_Decision;
            }
            // A value longer than one character can be stored; length is checked only when
            // validation is run.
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
            ":5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "RejectionReason", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods" +
            ":5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RejectionReason
        {
            get
            {
                return this.m_RejectionReason;
            }
            // Stores the reason whether or not Decision is "2"; the two fields are not linked in
            // code.
            set
            {
                this.m_RejectionReason = value;
            }
        }
    }
}
