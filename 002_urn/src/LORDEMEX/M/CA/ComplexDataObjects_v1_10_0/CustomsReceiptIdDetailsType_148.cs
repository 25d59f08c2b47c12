/*
 * Holds the reference number of a customs receipt order as four strings: customs office code,
 * document date, receipt number and the number of the amendment. The record is reached through
 * CustomsReceiptIdDetails of the previous-document class. Each property stores its string
 * unchanged; the pattern and lengths in the attributes apply only where they are evaluated.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// компоненты, представляющие сведения о справочном номере ТПО
    /// </summary>
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CustomsReceiptIdDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о справочном номере ТПО")]
    [Serializable()]
    public class CustomsReceiptIdDetailsType_148 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The anchored pattern accepts exactly 2, 5 or 8 digits: "10", "12345" and "12345678"
        /// pass, while "123" and "1234567" fail; DataAnnotations lets null or "" pass.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Stored as a string although its attribute names DateTime, so no date parsing takes place
        /// and malformed text is kept as given.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// StringLength(10) allows up to ten characters with no minimum; an eleven-character number
        /// fails validation but the setter still accepts it.
        /// </summary>
        private string m_CustomsReceiptDocId;
        
        /// <summary>
        /// Declared bounds of 1 to 2 characters, so "1" and "12" fit while "123" is over the upper
        /// bound; as a string, leading zeros such as "01" are preserved.
        /// </summary>
        private string m_CustomsDocumentOrdinalId;
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [DescriptionAttribute("Код таможенного органа")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            set
            {
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [StringLengthAttribute(10)]
        [DescriptionAttribute("Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер п" +
            "о журналу регистрации")]
        public string CustomsReceiptDocId
        {
            get
            {
                return this.m_CustomsReceiptDocId;
            }
            set
            {
                this.m_CustomsReceiptDocId = value;
            }
        }
        
        /// <summary>
        /// Номер (идентификатор) вносимых изменений и (или) дополнений
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [DescriptionAttribute("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string CustomsDocumentOrdinalId
        {
            get
            {
                return this.m_CustomsDocumentOrdinalId;
            }
            set
            {
                this.m_CustomsDocumentOrdinalId = value;
            }
        }
    }
}
