namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены
    /// </summary>
    [System.Serializable]
    [Description("Компоненты, представляющие сведения о предоставленном (принятом таможенным органом) обеспечении исполнения обязанности по уплате таможенных и иных платежей, которые могут быть дополнительно начислены")]
    [AlbClass(
        "5.23.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
        "PermitGuaranteeDetails")]
    [AlbClass(
        "5.24.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
        "PermitGuaranteeDetails")]
    [AlbClass(
        "5.25.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
        "PermitGuaranteeDetails")]
    [AlbClass(
        "5.26.0",
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4",
        "PermitGuaranteeDetails")]
    public class PermitGuaranteeDetailsType_154 : AlbModelBase
    {

        /// <summary>
        /// Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description("Кодовое обозначение основания предоставления обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [StringLength(1)]
        [AlbProperty(
            "5.23.0",
            "casdo",
            "GuaranteeCauseCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.24.0",
            "casdo",
            "GuaranteeCauseCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.25.0",
            "casdo",
            "GuaranteeCauseCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "casdo",
            "GuaranteeCauseCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            1,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string GuaranteeCauseCode { get; set; }

        /// <summary>
        /// кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
        /// </summary>
        [Description("кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
        [AlbProperty(
            "5.23.0",
            "casdo",
            "PaymentGuaranteeMethodCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.24.0",
            "casdo",
            "PaymentGuaranteeMethodCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.25.0",
            "casdo",
            "PaymentGuaranteeMethodCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "casdo",
            "PaymentGuaranteeMethodCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            2,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentGuaranteeMethodCodeType_105 PaymentGuaranteeMethodCode { get; set; }

        /// <summary>
        /// сумма (размер) обеспечения
        /// </summary>
        [Description("сумма (размер) обеспечения")]
        [AlbProperty(
            "5.23.0",
            "casdo",
            "GuaranteeAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.24.0",
            "casdo",
            "GuaranteeAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.25.0",
            "casdo",
            "GuaranteeAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        [AlbProperty(
            "5.26.0",
            "casdo",
            "GuaranteeAmount",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4",
            false,
            3,
            AlbPropertyAttributeKind.XmlElement,
            null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 GuaranteeAmount { get; set; }

        /// <summary>
        /// номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description("номер документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(
            "5.23.0",
            "csdo",
            "DocId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.24.0",
            "csdo",
            "DocId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.25.0",
            "csdo",
            "DocId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        [AlbProperty(
            "5.26.0",
            "csdo",
            "DocId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            4,
            AlbPropertyAttributeKind.XmlElement,
            "String")]
        public string DocId { get; set; }

        /// <summary>
        /// дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
        [Description("дата документа, подтверждающего предоставление (принятие таможенным органом) обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
        [AlbProperty(
            "5.23.0",
            "csdo",
            "DocCreationDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [AlbProperty(
            "5.24.0",
            "csdo",
            "DocCreationDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [AlbProperty(
            "5.25.0",
            "csdo",
            "DocCreationDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [AlbProperty(
            "5.26.0",
            "csdo",
            "DocCreationDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            5,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string DocCreationDate { get; set; }

        /// <summary>
        /// дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров
        /// </summary>
        [Description("дата окончания срока, в течение которого декларант должен представить таможенному органу документы и (или) сведения, запрошенные таможенным органом у декларанта в соответствии с пунктом 4 статьи 325 Таможенного кодекса Евразийского экономического союза при проведении контроля таможенной стоимости товаров")]
        [AlbProperty(
            "5.23.0",
            "csdo",
            "EndDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [AlbProperty(
            "5.24.0",
            "csdo",
            "EndDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [AlbProperty(
            "5.25.0",
            "csdo",
            "EndDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        [AlbProperty(
            "5.26.0",
            "csdo",
            "EndDate",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14",
            false,
            6,
            AlbPropertyAttributeKind.XmlElement,
            "DateTime")]
        public string EndDate { get; set; }
    }
}
