/*
 * Records one operation document for equipment operation or servicing: the document's name, number
 * and date, plus a description of the operation. All four values are strings behind pass-through
 * properties. The first three elements take the cat_ru prefix and the CommonAggregateTypes 5.24.0
 * namespace for all three schema versions. OperationsDescription takes pccg and the versioned
 * STZ_PermitCloseConsumedGoods namespace, so one element sequence, ordered 1 to 4, mixes two
 * namespaces. EquipmentType_145 holds instances of this class in its OperationsDoc array.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_PermitCloseConsumedGoods
{
    
    
    /// <summary>
    /// Сведения об операции  по эксплуатации и техническому обслуживанию оборудования
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об операции  по эксплуатации и техническому обслуживанию оборудования")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseConsumedGoods:5.25.0")]
    public class OperationsDocType_115 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Document name, described as 1 to 250 characters, at element order 1.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Document number as text, described as 1 to 50 characters, so leading zeros or letters
        /// are kept as written.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Date kept as a string although the declared schema type is DateTime. The text is stored
        /// unparsed, so its format depends on whoever sets it.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Operation description of 1 to 250 characters. It is the only element here in the pccg
        /// namespace.
        /// </summary>
        private string m_OperationsDescription;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name unchanged.
            get
            {
                return this.m_PrDocumentName;
            }
            // No length check runs on assignment; an empty string is stored even though the
            // minimum length is 1.
            set
            {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            get
            {
                return this.m_PrDocumentNumber;
            }
            set
            {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            get
            {
                return this.m_PrDocumentDate;
            }
            // Accepts any text. Nothing parses or checks that it forms a date.
            set
            {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Наименование операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование операции")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pccg", "OperationsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseCon" +
            "sumedGoods:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pccg", "OperationsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseCon" +
            "sumedGoods:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pccg", "OperationsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_PermitCloseCon" +
            "sumedGoods:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationsDescription
        {
            get
            {
                return this.m_OperationsDescription;
            }
            // Stores the description as given, with no trimming or length check.
            set
            {
                this.m_OperationsDescription = value;
            }
        }
    }
}
