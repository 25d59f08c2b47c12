/*
 * Keeps the details of a guarantee, accepted by customs, for payments that may be charged later: a
 * cause code, a method code, an amount, the confirming document's number and date, and an end
 * date. Each property only stores and returns its own field, with positions 1 to 6 in its
 * attributes. An instance is nested into CustomsMarkDetailsType_174 through that class's
 * PermitGuaranteeDetails property at position 15.
 */
using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    [Serializable()]
    [Description("Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PermitGuaranteeDetails")]
    public class PermitGuaranteeDetailsType_185 : LorvaVelBase
    {
        /// <summary>
        /// Fields follow positions 1 to 6. The constructor leaves all of them at their defaults.
        /// </summary>
        private string m_GuaranteeCauseCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 m_PaymentGuaranteeMethodCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_GuaranteeAmount;
        private string m_DocId;
        private string m_DocCreationDate;
        private string m_EndDate;
        public PermitGuaranteeDetailsType_185() : 
                base()
        {
        }
        /// <summary>
        /// DataAnnotations StringLength(1) sets a maximum of one character and no minimum. "A"
        /// passes that check, null and "" also pass, and "12" fails. The setter itself checks
        /// nothing.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description("Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        public string GuaranteeCauseCode
        {
            get
            {
                return this.m_GuaranteeCauseCode;
            }
            set
            {
                this.m_GuaranteeCauseCode = value;
            }
        }
        /// <summary>
        /// The method code and the amount use types from SimpleDataObjects_v1_10_0, with no
        /// type-hint string in their attributes.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentGuaranteeMethodCodeType_35 PaymentGuaranteeMethodCode
        {
            get
            {
                return this.m_PaymentGuaranteeMethodCode;
            }
            set
            {
                this.m_PaymentGuaranteeMethodCode = value;
            }
        }
        /// <summary>
        /// The amount type is PaymentAmountWithCurrencyType_3. This differs from the
        /// PaymentAmountWithNCurrencyType_207 that CustomsMarkDetailsType_174 uses for
        /// CAPaymentNAmount.
        /// </summary>
        [WelvavioProperty("5.26.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [Description("сумма (размер) обеспечения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                this.m_GuaranteeAmount = value;
            }
        }
        /// <summary>
        /// The document number is bounded to 1 to 50 characters, declared in attributes only.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(50)]
        [WelvavioMinLength(1)]
        [Description("номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        public string DocId
        {
            get
            {
                return this.m_DocId;
            }
            set
            {
                this.m_DocId = value;
            }
        }
        /// <summary>
        /// The date is kept as a string with a "DateTime" hint. No parsing or format check happens
        /// here.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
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
        /// This EndDate is a separate element from the EndDate in CustomsMarkDetailsType_174. It
        /// has the same "csdo" prefix and URI but its own description and position, so setting one
        /// never changes the other.
        /// </summary>
        [WelvavioProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
    }
}
