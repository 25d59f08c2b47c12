/*
 * Holds one record of a customs or other payment actually paid or collected under an e-commerce
 * goods declaration. It is a set of properties, each of which stores its value without any checks.
 * Amounts, rates, codes and dates are kept as strings. Their limits (lengths, digit counts, a
 * three-digit pattern, a lower bound of zero) exist only as attributes on the properties. Those
 * attributes also give each value its XML element name, prefix, namespace and a number from 1 to
 * 16. The payment document, the per-country organization features and the payer's identity
 * document are held as references to other types. No property reads another, so they can be set in
 * any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

    
    /// <summary>Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары электронной торговли</summary>
    /// <remarks>Версия из офиц. XSD-схемы: 5.26.0</remarks>
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей по декларации на товары электронной торговли")]
    public class FactCustomsPaymentType_202 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Every backing field starts as null because the constructor assigns nothing, so a
        /// property read before it is set returns null.
        /// </summary>
        private string m_PaymentModeCode;
        /// <summary>
        /// The amount is kept as text, not as a decimal. The attributes on PaymentAmount allow 20
        /// digits in total with 2 after the point, which leaves at most 18 before it. For example,
        /// 123456789012345678.99 fits the declared shape, but 1.234 has a third fractional digit
        /// and does not.
        /// </summary>
        private string m_PaymentAmount;
        private string m_PaymentCurrencyCode;
        /// <summary>
        /// The rate is kept as text. N(11.4) with a minimum of 0 leaves 7 integer digits and 4
        /// fractional ones, so 1234567.1234 is the widest value that fits and 12345678 is one digit
        /// too many.
        /// </summary>
        private string m_CurrencyRate;
        /// <summary>
        /// The power-of-ten scale is kept as text. Two total digits and a minimum of 0 bound it to
        /// 0 through 99. Going by the property's description, a value of 2 stands for 10 to the
        /// power 2, that is 100.
        /// </summary>
        private string m_ScaleNumber;
        private string m_PaymentWayCode;
        /// <summary>
        /// Reference fields keep the nested object exactly as assigned. The getter returns that
        /// same instance, so changes made through it are visible in this record and in any other
        /// holder of the instance.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_PaymentDocument;
        /// <summary>
        /// Five separate fields carry organization features for five countries, each with its own
        /// type. Nothing in this class links them to each other or requires any of them to be set.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        private string m_PersonId;
        private string m_CAUniqueCustomsNumberId;
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 m_PayerIdentityDetails;
        /// <summary>
        /// The date is held as a string even though its attribute marks it as DateTime, so no
        /// parsing or format check happens when it is assigned.
        /// </summary>
        private string m_PaymentDate;
        /// <summary>Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы</summary>
        [WelvavioProperty("5.26.0", "catESAD_cu", "PaymentModeCode", 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
        [WelvavioMinLength(((int)(1)))]
        [WelvavioMaxLength(((int)(4)))]
        [global::System.ComponentModel.Description(@"Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        public string PaymentModeCode {
            get {
                // Returns whatever was last assigned, or null if nothing was.
                return this.m_PaymentModeCode;
            }
            set {
                // Stores the value as is. The 1 to 4 character bounds above are not applied here,
                // so this setter accepts an empty string or a five-character code.
                this.m_PaymentModeCode = value;
            }
        }
        /// <summary>Сумма платежа Формат  --  N(20.2)</summary>
        [WelvavioProperty("5.26.0", "catESAD_cu", "PaymentAmount", 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
        [WelvavioFractionDigitsFacet(((int)(2)))]
        [WelvavioTotalDigitsFacet(((int)(20)))]
        [global::System.ComponentModel.Description(@"Сумма платежа ")]
        public string PaymentAmount {
            get {
                return this.m_PaymentAmount;
            }
            set {
                // Accepts any text, including text that is not a number. The digit facets above
                // describe the expected shape but are not applied in the setter.
                this.m_PaymentAmount = value;
            }
        }
        /// <summary>Цифровой код валюты суммы платежа</summary>
        [WelvavioProperty("5.26.0", "catESAD_cu", "PaymentCurrencyCode", 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{3}")]
        [global::System.ComponentModel.Description(@"Цифровой код валюты суммы платежа")]
        public string PaymentCurrencyCode {
            get {
                return this.m_PaymentCurrencyCode;
            }
            set {
                // The DataAnnotations pattern \d{3} must match the whole value, so 123 passes
                // while 12 or 1234 fail when that attribute is validated. DataAnnotations treats
                // null and empty values as passing this particular check.
                this.m_PaymentCurrencyCode = value;
            }
        }
        /// <summary>Курс валюты платежа Формат  --  N(11.4)</summary>
        [WelvavioProperty("5.26.0", "catESAD_cu", "CurrencyRate", 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", Namespace="urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", IsNillable=false)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(((int)(4)))]
        [WelvavioTotalDigitsFacet(((int)(11)))]
        [global::System.ComponentModel.Description(@"Курс валюты платежа ")]
        public string CurrencyRate {
            get {
                return this.m_CurrencyRate;
            }
            set {
                // The rate is stored as given. The zero lower bound in the attributes means a
                // negative rate such as -1.5 lies outside the declared range.
                this.m_CurrencyRate = value;
            }
        }
        /// <summary>Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10</summary>
        [WelvavioProperty("5.26.0", "e_cd", "ScaleNumber", 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal", Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(((int)(2)))]
        [global::System.ComponentModel.Description(@"Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        public string ScaleNumber {
            get {
                return this.m_ScaleNumber;
            }
            set {
                // From ScaleNumber onward the attributes use the e_cd prefix and the 5.26.0
                // declaration namespace. The first four elements use the catESAD_cu prefix with
                // the 5.24.0 namespace. Keep each prefix paired with its namespace when editing,
                // because together they state where each element sits in the XML.
                this.m_ScaleNumber = value;
            }
        }
        /// <summary>Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы</summary>
        [WelvavioProperty("5.26.0", "e_cd", "PaymentWayCode", 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.DataAnnotations.StringLength(((int)(2)))]
        [global::System.ComponentModel.Description(@"Способ уплаты в соответствии с классификатором способов уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
        public string PaymentWayCode {
            get {
                return this.m_PaymentWayCode;
            }
            set {
                // DataAnnotations StringLength(2) sets only a maximum. Codes of one or two
                // characters and null pass that check, while a three-character code fails it.
                this.m_PaymentWayCode = value;
            }
        }
        /// <summary>Сведения о документе, подтверждающем уплату таможенного или иного платежа </summary>
        [WelvavioProperty("5.26.0", "e_cd", "PaymentDocument", 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения о документе, подтверждающем уплату таможенного или иного платежа")]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 PaymentDocument {
            get {
                return this.m_PaymentDocument;
            }
            set {
                this.m_PaymentDocument = value;
            }
        }
        /// <summary>Сведения об организации. Особенности Российской Федерации</summary>
        [WelvavioProperty("5.26.0", "e_cd", "RFOrganizationFeatures", 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения об организации. Особенности Российской Федерации")]
        public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures {
            get {
                return this.m_RFOrganizationFeatures;
            }
            set {
                // The five organization-feature setters work independently. Assigning one leaves
                // the other four unchanged.
                this.m_RFOrganizationFeatures = value;
            }
        }
        /// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
        [WelvavioProperty("5.26.0", "e_cd", "RKOrganizationFeatures", 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Казахстан")]
        public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures {
            get {
                return this.m_RKOrganizationFeatures;
            }
            set {
                this.m_RKOrganizationFeatures = value;
            }
        }
        /// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
        [WelvavioProperty("5.26.0", "e_cd", "RBOrganizationFeatures", 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Беларусь")]
        public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures {
            get {
                return this.m_RBOrganizationFeatures;
            }
            set {
                this.m_RBOrganizationFeatures = value;
            }
        }
        /// <summary>Сведения об организации. Особенности Республики Армения</summary>
        [WelvavioProperty("5.26.0", "e_cd", "RAOrganizationFeatures", 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения об организации. Особенности Республики Армения")]
        public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures {
            get {
                return this.m_RAOrganizationFeatures;
            }
            set {
                this.m_RAOrganizationFeatures = value;
            }
        }
        /// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
        [WelvavioProperty("5.26.0", "e_cd", "KGOrganizationFeatures", 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения об организации. Особенности Кыргызской Республики")]
        public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures {
            get {
                return this.m_KGOrganizationFeatures;
            }
            set {
                this.m_KGOrganizationFeatures = value;
            }
        }
        /// <summary>Уникальный идентификатор физического лица</summary>
        [WelvavioProperty("5.26.0", "e_cd", "PersonId", 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [WelvavioMinLength(((int)(1)))]
        [WelvavioMaxLength(((int)(20)))]
        [global::System.ComponentModel.Description(@"Уникальный идентификатор физического лица")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                // An empty string falls below the declared minimum of 1 character. A 21-character
                // value exceeds the maximum of 20. The setter stores either one unchanged.
                this.m_PersonId = value;
            }
        }
        /// <summary>Сведения об идентификационном (уникальном идентификационном) таможенном номере</summary>
        [WelvavioProperty("5.26.0", "e_cd", "CAUniqueCustomsNumberId", 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [WelvavioMinLength(((int)(1)))]
        [WelvavioMaxLength(((int)(40)))]
        [global::System.ComponentModel.Description(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public string CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                // The declared limit here is 40 characters, twice the limit on PersonId. The
                // setter itself enforces neither bound.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        /// <summary>Сведения о документе, удостоверяющем личность плательщика </summary>
        [WelvavioProperty("5.26.0", "e_cd", "PayerIdentityDetails", 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность плательщика")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 PayerIdentityDetails {
            get {
                return this.m_PayerIdentityDetails;
            }
            set {
                // Uses the same identity-document type as SignatoryPersonIdentityDetails in
                // SignatoryPersonDetailsType_173, so code that fills one can fill the other.
                this.m_PayerIdentityDetails = value;
            }
        }
        /// <summary>Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)</summary>
        [WelvavioProperty("5.26.0", "e_cd", "PaymentDate", 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime", Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        public string PaymentDate {
            get {
                return this.m_PaymentDate;
            }
            set {
                this.m_PaymentDate = value;
            }
        }
        
        /// <summary>
        /// Leaves every field null. Callers assign the properties they need after construction.
        /// </summary>
        public FactCustomsPaymentType_202() {
        }
    }
}
