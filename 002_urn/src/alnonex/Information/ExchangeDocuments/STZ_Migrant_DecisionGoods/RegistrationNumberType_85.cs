/*
 * Holds the parts of a customs document's registration number as four plain string properties,
 * each a bare wrapper around a private field. Attributes map the properties to XML elements in
 * order 1 to 4 for each of the three listed model versions. The parts are kept separately; nothing
 * here joins them into one number. Their pattern and length limits sit in attributes for whatever
 * code evaluates them, and the accessors store and return values unchanged.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_DecisionGoods
{
    /// <summary>
    /// Регистрационный номер документа
    /// </summary>
    [Serializable()]
    [AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", null)]
    [System.ComponentModel.Description("Регистрационный номер документа")]
    public class RegistrationNumberType_85 : AlbModelBase
    {
        
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        private string m_CustomsCode;
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        private string m_RegistrationDate;
        /// <summary>
        /// Порядковый номер документа
        /// </summary>
        private string m_Number;
        /// <summary>
        /// Четвертая часть регистрационного номера документа
        /// </summary>
        private string m_DocKind;
        /// <summary>
        /// Код таможенного органа, зарегистрировавшего документ
        /// </summary>
        [System.ComponentModel.Description("Код таможенного органа, зарегистрировавшего документ")]
        [AlbProperty("5.24.0", "stzm_dg", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode
        {
            // The anchored pattern accepts exactly 2, 5 or 8 digits. So "12", "12345" and
            // "12345678" pass, while "1234" and "12a45" fail. DataAnnotations treats a null or
            // empty value as valid, and this getter returns whatever was stored.
            get
            {
                return m_CustomsCode;
            }
            set
            {
                m_CustomsCode = value;
            }
        }
        
        /// <summary>
        /// Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [AlbProperty("5.24.0", "stzm_dg", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "stzm_dg", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "stzm_dg", "RegistrationDate", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            // The date is kept as text although it is tagged DateTime. Nothing here parses it, so
            // a caller gets back exactly the string that was set, in whatever format it was
            // written.
            get
            {
                return m_RegistrationDate;
            }
            set
            {
                m_RegistrationDate = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер документа
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер документа")]
        [AlbProperty("5.24.0", "stzm_dg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "Number", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public string Number
        {
            // At least 1 and at most 10 characters by the attributes. Because it is stored as a
            // string, leading zeros such as in "0000123" survive unchanged.
            get
            {
                return m_Number;
            }
            set
            {
                m_Number = value;
            }
        }
        
        /// <summary>
        /// Четвертая часть регистрационного номера документа
        /// </summary>
        [System.ComponentModel.Description("Четвертая часть регистрационного номера документа")]
        [AlbProperty("5.24.0", "stzm_dg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "stzm_dg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "stzm_dg", "DocKind", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_DecisionGoods:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        public string DocKind
        {
            // Fourth part of the number, limited to 1 to 5 characters by metadata only. The setter
            // below stores any string, including null or longer text.
            get
            {
                return m_DocKind;
            }
            set
            {
                m_DocKind = value;
            }
        }
    }
}
