/*
 * Holds one transit guarantee in twelve get/set properties that store and return values with no
 * logic. They cover a measure code and amount, certificate and document references, a national
 * code, and countries where the guarantee is not valid. They also hold a register document and the
 * guarantor's name, taxpayer id, bank id, surety and address. Sequence numbers 1 to 12 give the
 * element order. The attributes draw on four namespaces: cacdo and casdo at v1.5.1, and csdo and
 * ccdo at v0.4.10. Length and pattern attributes on the strings apply only when a validator runs.
 * DeclarationGoodsShipmentDetailsType_128 keeps these objects in its TransitGuaranteeDetails
 * array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной
    /// процедуры таможенного транзита
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о принятых мерах по обеспечению соблюдения таможенной" +
        " процедуры таможенного транзита")]
    [global::LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "TransitGuaranteeDetails")]
    public class TransitGuaranteeDetailsType_27 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// The measure is a TransitGuaranteeMeasureCodeType_43, distinct from the method code type
        /// in PaymentGuaranteeDetailsType_141.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransitGuaranteeMeasureCodeType_43 m_TransitGuaranteeMeasureCode;
        
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_GuaranteeAmount;
        
        /// <summary>
        /// The certificate number is held as CustomsDocumentIdDetailsType_215 rather than as the
        /// CADocBaseType_41 used by the document field below.
        /// </summary>
        private CustomsDocumentIdDetailsType_215 m_GuaranteeCertificateIdDetails;
        
        private CADocBaseType_41 m_TransitGuaranteeDocDetails;
        
        /// <summary>
        /// The StringLengthAttribute(1) on its property sets only a maximum of one character. When
        /// validated, A and an empty string pass, AB fails, and null passes.
        /// </summary>
        private string m_NationalGuaranteeCode;
        
        /// <summary>
        /// This is the only array in the class, so one guarantee can list several countries. Null
        /// and an empty array are kept as distinct values.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType_65[] m_NonGuaranteeCountryCode;
        
        /// <summary>
        /// This holds a single register document reference at sequence 7, not an array.
        /// </summary>
        private RegisterDocumentIdDetailsType_212 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// The guarantor's name is declared as 1 to 120 characters by the Welvavio length
        /// attributes.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// This has the same declared bounds and element name as TaxpayerId in
        /// PaymentGuaranteeDetailsType_141, but it sits at sequence 9 here against 4 there.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// This has the same pattern as the payment guarantee's BankId, but it sits at sequence 10
        /// here against 5 there.
        /// </summary>
        private string m_BankId;
        
        /// <summary>
        /// This nests a SuretyDetailsType_20, which holds up to three contract references.
        /// </summary>
        private SuretyDetailsType_20 m_SuretyDetails;
        
        /// <summary>
        /// This is the only property here with the ccdo prefix, from the v0.4.10 complex-objects
        /// namespace.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 m_SubjectAddressDetails;
        
        /// <summary>
        /// Кодовое обозначение меры обеспечения соблюдения таможенного транзита
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение меры обеспечения соблюдения таможенного транзита")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "TransitGuaranteeMeasureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.TransitGuaranteeMeasureCodeType_43 TransitGuaranteeMeasureCode
        {
            get
            {
                return this.m_TransitGuaranteeMeasureCode;
            }
            set
            {
                this.m_TransitGuaranteeMeasureCode = value;
            }
        }
        
        /// <summary>
        /// Сумма (размер) обеспечения
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сумма (размер) обеспечения")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 GuaranteeAmount
        {
            get
            {
                return this.m_GuaranteeAmount;
            }
            set
            {
                // This stores the amount without comparing it to any payment guarantee amount on
                // the same shipment.
                this.m_GuaranteeAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о регистрационном номере сертификата обеспечения исполнения обязанности по
        /// уплате таможенных пошлин, налогов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере сертификата обеспечения исполнения обязанности" +
            " по уплате таможенных пошлин, налогов")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "GuaranteeCertificateIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_215 GuaranteeCertificateIdDetails
        {
            get
            {
                return this.m_GuaranteeCertificateIdDetails;
            }
            set
            {
                this.m_GuaranteeCertificateIdDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем применение мер обеспечения соблюдения таможенного
        /// транзита
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем применение мер обеспечения соблюдения тамо" +
            "женного транзита")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "TransitGuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_41 TransitGuaranteeDocDetails
        {
            get
            {
                return this.m_TransitGuaranteeDocDetails;
            }
            set
            {
                this.m_TransitGuaranteeDocDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение вида гарантии, указанное в соответствии с законодательством государства-члена
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида гарантии, указанное в соответствии с законодательством" +
            " государства-члена")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "NationalGuaranteeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NationalGuaranteeCode
        {
            get
            {
                return this.m_NationalGuaranteeCode;
            }
            // This stores codes of any length. The one-character limit exists only for validation.
            set
            {
                this.m_NationalGuaranteeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны, в которой гарантия недействительна
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, в которой гарантия недействительна")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "NonGuaranteeCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CACountryCodeType_65[] NonGuaranteeCountryCode
        {
            get
            {
                // This returns the stored array itself, so replacing an element through the result
                // changes this guarantee's list.
                return this.m_NonGuaranteeCountryCode;
            }
            set
            {
                // This keeps the caller's array, so later writes the caller makes to it show up
                // here.
                this.m_NonGuaranteeCountryCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, подтверждающем включение лица в реестр таможенных перевозчиков
        /// или в реестр уполномоченных экономических операторов
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение лица в реестр таможенных перевоз" +
            "чиков или в реестр уполномоченных экономических операторов")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType_212 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование гаранта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование гаранта")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(120)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                // A 150-character name is stored in full here. Only a check against the declared
                // maximum of 120 would flag it.
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны
        /// регистрации налогоплательщика
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков стр" +
            "аны регистрации налогоплательщика")]
        [global::LorvaVel.WelvavioMinLengthAttribute(1)]
        [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                // This stores the id as given. The declared 1-to-20 bounds are not applied on
                // assignment.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор банка, используемый в платежных документах (платежное поручение,
        /// аккредитив)
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор банка, используемый в платежных документах (платежное" +
            " поручение, аккредитив)")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{9}|[A-Z]{6}[A-Z0-9]{2}|[A-Z]{6}[A-Z0-9]{5})$")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "BankId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BankId
        {
            get
            {
                return this.m_BankId;
            }
            set
            {
                // This stores any string. Lowercase input such as abcdef12 is kept here but fails
                // the pattern when validated.
                this.m_BankId = value;
            }
        }
        
        /// <summary>
        /// Поручительство
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Поручительство")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "SuretyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SuretyDetailsType_20 SuretyDetails
        {
            get
            {
                return this.m_SuretyDetails;
            }
            set
            {
                // Setting surety details neither clears nor checks the taxpayer id or bank id. All
                // the guarantor fields coexist.
                this.m_SuretyDetails = value;
            }
        }
        
        /// <summary>
        /// Адрес гаранта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес гаранта")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // This is the last setter. The address is stored as given, and nothing ties it to
                // SubjectBriefName.
                this.m_SubjectAddressDetails = value;
            }
        }
    }
}
