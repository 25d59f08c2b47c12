using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, представляющие сведения о предоставленном (принятом таможенным органом)
    /// обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые
    /// могут быть дополнительно начислены
    /// </summary>
    [DescriptionAttribute(@"Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
    [Serializable()]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PermitGuaranteeDetails")]
    public class PermitGuaranteeDetailsType_141 : LorvaVelBase
    {
        /// <summary>
        /// Fields follow the element order 1 to 6 set on the properties. Changing a sequence number
        /// changes the position of the element in the output.
        /// </summary>
        private String m_GuaranteeCauseCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentGuaranteeMethodCodeType_201 m_PaymentGuaranteeMethodCode;
        /// <summary>
        /// The guarantee amount uses the plain PaymentAmountWithCurrencyType_117, which differs
        /// from the N-currency amount type used by CustomsMarkDetailsType_58.CAPaymentNAmount.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_GuaranteeAmount;
        /// <summary>
        /// DocId must be 1 to 50 characters when present. Null means the element is left out.
        /// </summary>
        private String m_DocId;
        /// <summary>
        /// The date is kept as text with a DateTime hint, so parsing and format errors surface only
        /// wherever the value is converted.
        /// </summary>
        private String m_DocCreationDate;
        /// <summary>
        /// This EndDate is a different element from CustomsMarkDetailsType_58.EndDate, even though
        /// both share the csdo EndDate name. Its meaning is fixed by the description above.
        /// </summary>
        private String m_EndDate;

        /// <summary>
        /// Кодовое обозначение основания предоставления обеспечения исполнения
        /// обязанности по уплате таможенных и иных платежей
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [StringLength(1)]
        [WelvavioProperty("5.20.0", "casdo", "GuaranteeCauseCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String GuaranteeCauseCode { get { return m_GuaranteeCauseCode; } set { m_GuaranteeCauseCode = value; } }
        
        /// <summary>
        /// кодовое обозначение способа обеспечения исполнения
        /// обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [DescriptionAttribute(@"кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.20.0", "casdo", "PaymentGuaranteeMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentGuaranteeMethodCodeType_201 PaymentGuaranteeMethodCode { get { return m_PaymentGuaranteeMethodCode; } set { m_PaymentGuaranteeMethodCode = value; } }
        
        /// <summary>
        /// сумма (размер) обеспечения
        /// </summary>
        [DescriptionAttribute(@"сумма (размер) обеспечения")]
        [WelvavioProperty("5.20.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 GuaranteeAmount { get { return m_GuaranteeAmount; } set { m_GuaranteeAmount = value; } }
        
        /// <summary>
        /// номер документа, подтверждающего предоставление (принятие
        /// таможенным органом) обеспечения исполнения обязанности по
        /// уплате таможенных и иных платежей
        /// </summary>
        [DescriptionAttribute(@"номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.20.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String DocId { get { return m_DocId; } set { m_DocId = value; } }
        
        /// <summary>
        /// дата документа, подтверждающего предоставление (принятие
        /// таможенным органом) обеспечения исполнения обязанности по
        /// уплате таможенных и иных платежей
        /// </summary>
        [DescriptionAttribute(@"дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [WelvavioProperty("5.20.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String DocCreationDate { get { return m_DocCreationDate; } set { m_DocCreationDate = value; } }
        
        /// <summary>
        /// дата окончания срока, в течение которого декларант должен
        /// представить таможенному органу документы и (или) сведения,
        /// запрошенные таможенным органом у декларанта в соответствии
        /// с пунктом 4 статьи 325 Таможенного кодекса Евразийского
        /// экономического союза при проведении контроля таможенной
        /// стоимости товаров
        /// </summary>
        [DescriptionAttribute(@"дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров")]
        [WelvavioProperty("5.20.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String EndDate { get { return m_EndDate; } set { m_EndDate = value; } }
    }
}
