/*
 * Identifies an exit-permit registration by customs office code, registration date, journal
 * document number, waybill ordinal, and loading and shipping-order identifiers, numbered 1 to 6
 * for AlbModel. ConsignmentCancelDetailsType_103 references it as its second member. All values
 * are strings set without checks, so the pattern, length and digit-count attributes take effect
 * only when something evaluates them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    [System.SerializableAttribute()]
    [Description("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством государства-члена")]
    [AlbClass("5.20.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FERegistrationIdDetails")]
    public class FERegistrationIdDetailsType_231 : AlbModelBase
    {
        
        /// <summary>
        /// This is the same 2-, 5- or 8-digit whole-value pattern as
        /// CustomsOperationDetailsType_235.CustomsOfficeCode, so keep the two in step if one
        /// changes.
        /// </summary>
        private string m_CustomsOfficeCode;
        [Description("Кодовое обозначение таможенного органа")]
        [AlbProperty("5.20.0","csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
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
        /// The date is stored as text with a DateTime hint, and nothing here parses it.
        /// </summary>
        private string m_DocCreationDate;
        [Description("Дата регистрации документа")]
        [AlbProperty("5.20.0","csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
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
        /// Unlike OperationId in CustomsOperationDetailsType_235, which allows 1–7 characters, this
        /// number needs at least 5: "1234" fails, and "12345" through "1234567" pass.
        /// </summary>
        private string m_CustomsDocumentId;
        [Description("Номер таможенного документа по журналу регистрации")]
        [AlbProperty("5.20.0","casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(5)]
        [AlbMaxLength(7)]
        public string CustomsDocumentId
        {
            get
            {
                return this.m_CustomsDocumentId;
            }
            set
            {
                this.m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// The Decimal hint with AlbTotalDigitsFacet(3) declares at most three digits, so "999"
        /// fits and "1000" does not. The value is still a string, so non-numeric text is stored
        /// too.
        /// </summary>
        private string m_ObjectOrdinal;
        [Description("Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)")]
        [AlbProperty("5.20.0","csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
        [AlbTotalDigitsFacet(3)]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// The loading identifier allows 1 to 20 characters and is independent of the
        /// shipping-order identifier below.
        /// </summary>
        private string m_LoadingId;
        [Description("Идентификатор морской погрузки")]
        [AlbProperty("5.20.0","casdo", "LoadingId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string LoadingId
        {
            get
            {
                return this.m_LoadingId;
            }
            set
            {
                this.m_LoadingId = value;
            }
        }
        
        /// <summary>
        /// The shipping-order identifier shares the 1–20 limit. Null is stored when unset.
        /// </summary>
        private string m_ShippingOrderId;
        [Description("Идентификатор морского поручения")]
        [AlbProperty("5.20.0","casdo", "ShippingOrderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String" )]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string ShippingOrderId
        {
            get
            {
                return this.m_ShippingOrderId;
            }
            set
            {
                this.m_ShippingOrderId = value;
            }
        }
    }
    
}
