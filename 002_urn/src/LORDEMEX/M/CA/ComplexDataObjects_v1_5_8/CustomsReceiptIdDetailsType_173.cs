/*
 * Holds the reference number of a customs receipt order as four separate text parts: customs
 * office code, document date, receipt document number and an amendment ordinal. It is nested under
 * CRPreviosDocDetailsType_66 to point at an earlier receipt order. Each property reads and writes
 * its own field with no checks in the accessors, and the limits appear only as annotations.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    /// <summary>
    /// компоненты, представляющие сведения о справочном номере ТПО
    /// </summary>
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CustomsReceiptIdDetails")]
    [Serializable()]
    [Description("компоненты, представляющие сведения о справочном номере ТПО")]
    public class CustomsReceiptIdDetailsType_173 : LorvaVelBase
    {
        private string m_CustomsOfficeCode;
        
        private string m_DocCreationDate;
        
        private string m_CustomsReceiptDocId;
        
        private string m_CustomsDocumentOrdinalId;
        
        public CustomsReceiptIdDetailsType_173()
        {
        }
        
        /// <summary>
        /// Код таможенного органа
        /// </summary>
        [AlbProperty("5.21.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [Description("Код таможенного органа")]
        public string CustomsOfficeCode
        {
            // The anchored pattern accepts exactly 2, 5 or 8 ASCII digits, so "10", "10001" and
            // "10001000" pass, while "1000" and "123456" fail. Null or empty values pass because
            // RegularExpressionAttribute skips them. VehiclePassportRegDetailsType_145 uses the
            // same pattern.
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
        [AlbProperty("5.21.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            // Kept as text although the type argument names DateTime; it is neither parsed nor
            // range-checked here.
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
        [AlbProperty("5.21.0", "casdo", "CustomsReceiptDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(10)]
        [Description("Серия и (или) типографский номер таможенного приходного ордера либо порядковый номер по журналу регистрации")]
        public string CustomsReceiptDocId
        {
            // StringLength(10) is a maximum only, so any value up to ten characters passes,
            // including an empty one.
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
        [AlbProperty("5.21.0", "casdo", "CustomsDocumentOrdinalId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(2)]
        [Description("Номер (идентификатор) вносимых изменений и (или) дополнений")]
        public string CustomsDocumentOrdinalId
        {
            // Annotated as 1 to 2 characters, as in "1" or "12", but the setter stores any string.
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
