/*
 * Carries the details of one payment document and its payer as twelve serializable fields, ordered
 * 1 to 12 in AlbProperty. Several text fields carry length or pattern rules in attributes. The
 * payer identifier fields sit side by side with no rule in the code about which must be filled.
 * Every accessor only stores or returns its field. Instances appear as array entries in
 * GDFactPaymentDetailsType_147.GDPaymentDocDetails, and all fields start as null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Schema;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    /// <summary>
    /// Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа
    /// </summary>
    [Serializable()]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "GDPaymentDocDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа")]
    public class GDPaymentDocDetailsType_65 : AlbModelBase
    {
        /// <summary>
        /// The first six fields use the csdo prefix with the v0.4.16 simple namespace. From
        /// PersonId onward the fields switch to casdo with v1.10.0, except IdentityDocV3Details,
        /// which uses ccdo.
        /// </summary>
        urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
        {
            get { return m_DocKindCode; }
            set { m_DocKindCode = value; }
        }

        /// <summary>
        /// Attributes declare 1 to 500 characters. An empty string falls below that minimum, but
        /// the setter stores it anyway.
        /// </summary>
        string m_DocName;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Наименование документа")]
        public string DocName
        {
            get { return m_DocName; }
            set { m_DocName = value; }
        }

        /// <summary>
        /// Limits of 1 to 50 characters are declared only in attributes. The accessor keeps longer
        /// text unchanged.
        /// </summary>
        string m_DocId;

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public string DocId
        {
            get { return m_DocId; }
            set { m_DocId = value; }
        }

        /// <summary>
        /// String with a DateTime hint, not parsed here. It is a separate value from PaymentDate
        /// further down, and nothing keeps the two consistent.
        /// </summary>
        string m_DocCreationDate;

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public string DocCreationDate
        {
            get { return m_DocCreationDate; }
            set { m_DocCreationDate = value; }
        }

        /// <summary>
        /// Declared as 1 to 20 characters. It sits beside PersonId and CAUniqueCustomsNumberId, and
        /// no code chooses among these identifiers, so any mix of them may be null.
        /// </summary>
        string m_TaxpayerId;

        /// <summary>
        /// Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public string TaxpayerId
        {
            get { return m_TaxpayerId; }
            set { m_TaxpayerId = value; }
        }

        /// <summary>
        /// RegularExpression from DataAnnotations requires the whole value to match when validation
        /// runs, so "123456789" passes and "12345678" or "12345678A" fails. That attribute treats
        /// null or empty as valid, so leaving the field unset does not fail it. The setter itself
        /// applies no check.
        /// </summary>
        string m_TaxRegistrationReasonCode;

        /// <summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
        /// </summary>
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            get { return m_TaxRegistrationReasonCode; }
            set { m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Has the same 1 to 20 character limits as TaxpayerId, but uses the casdo prefix and
        /// v1.10.0 namespace instead of csdo and v0.4.16.
        /// </summary>
        string m_PersonId;

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        public string PersonId
        {
            get { return m_PersonId; }
            set { m_PersonId = value; }
        }

        /// <summary>
        /// Typed value from the v1.10.0 simple namespace. It is stored as assigned and may be null
        /// alongside the other identifiers.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId
        {
            get { return m_CAUniqueCustomsNumberId; }
            set { m_CAUniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// The only property here whose attribute uses the ccdo prefix, paired with the v0.4.16
        /// complex namespace that its value type also comes from.
        /// </summary>
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;

        /// <summary>
        /// Сведения о документе, удостоверяющем личность плательщика
        /// </summary>
        [AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 9, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность плательщика")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details
        {
            get { return m_IdentityDocV3Details; }
            set { m_IdentityDocV3Details = value; }
        }

        /// <summary>
        /// DateTime hint on text, kept exactly as assigned.
        /// </summary>
        string m_PaymentDate;

        /// <summary>
        /// дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        public string PaymentDate
        {
            get { return m_PaymentDate; }
            set { m_PaymentDate = value; }
        }

        /// <summary>
        /// Same code type as CustomsTaxPaymentMethodCode in GDCExchPaymentDocDetailsType_151, so
        /// values can be assigned across without conversion.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType_34 m_CustomsTaxPaymentMethodCode;

        /// <summary>
        /// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CustomsTaxPaymentMethodCodeType_34 CustomsTaxPaymentMethodCode
        {
            get { return m_CustomsTaxPaymentMethodCode; }
            set { m_CustomsTaxPaymentMethodCode = value; }
        }

        /// <summary>
        /// Last element, order 12. It shares PaymentAmountWithNCurrencyType_207 with the amounts in
        /// GDFactPaymentDetailsType_147, but nothing here sums these per-document amounts into that
        /// class's total.
        /// </summary>
        urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_CAPaymentNAmount;

        /// <summary>
        /// Сумма списания или возврата денежных средств
        /// </summary>
        [AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сумма списания или возврата денежных средств")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 CAPaymentNAmount
        {
            get { return m_CAPaymentNAmount; }
            set { m_CAPaymentNAmount = value; }
        }
    }
}
