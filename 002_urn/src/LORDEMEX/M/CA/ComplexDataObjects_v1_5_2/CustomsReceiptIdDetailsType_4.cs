/*
 * Holds the four parts of a customs receipt reference number as plain strings, each behind a
 * pass-through property with no logic of its own. The class and property attributes repeat the
 * same metadata for three schema versions, 5.17.0, 5.18.0 and 5.19.0. For each value they give an
 * XML element name, a namespace and a position from 1 to 4, so any change must be made on all
 * three lines alike. Length and pattern rules exist only as attributes, and nothing in this class
 * checks them. A value that breaks them is kept until some validator reads the attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    
    /// <summary>
    /// компоненты, представляющие сведения о справочном номере ТПО
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о справочном номере ТПО")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsReceiptIdDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsReceiptIdDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CustomsReceiptIdDetails")]
    public class CustomsReceiptIdDetailsType_4 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Backing field for the office code. It is null after construction and stays null until
        /// the setter runs.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The date is kept as text, although the property metadata names its type DateTime.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Backing field for the receipt document number. It is limited to 10 characters only by
        /// the attribute on its property.
        /// </summary>
        private string m_CustomsReceiptDocId;
        
        private string m_CustomsDocumentOrdinalId;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Код таможенного органа")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            // Stores any string, including null or one that fails the pattern. The pattern accepts
            // only 2, 5 or 8 digits, so "12345" passes and "1234" fails. DataAnnotations treats
            // null or empty as passing.
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            // No parsing happens here, so the string is kept exactly as the caller set it,
            // whatever its format.
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации
        /// </summary>
        [System.ComponentModel.Description("Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации")]
        [StringLength(10)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsReceiptDocId
        {
            get
            {
                return this.m_CustomsReceiptDocId;
            }
            // StringLength(10) allows at most 10 characters, so "AB12345678" passes and an
            // 11-character value fails once validated. The setter stores either one.
            set
            {
                this.m_CustomsReceiptDocId = value;
            }
        }
        
        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [System.ComponentModel.Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentOrdinalId
        {
            get
            {
                return this.m_CustomsDocumentOrdinalId;
            }
            // The declared lengths of 1 to 2 are not enforced here. A value such as "3" or "12"
            // fits them, while "123" is stored anyway.
            set
            {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
        
        /// <summary>
        /// Leaves all four fields null, so callers must fill the properties afterwards, or the
        /// values are read back as null.
        /// </summary>
        public CustomsReceiptIdDetailsType_4()
        {
        }
    }
}
