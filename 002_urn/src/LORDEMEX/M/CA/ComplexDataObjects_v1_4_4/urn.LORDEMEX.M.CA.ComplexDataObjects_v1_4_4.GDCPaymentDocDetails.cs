/*
 * Holds the details of one payment or refund of funds for a payment document as nine settable
 * properties, each reading and writing its own private field with no logic, shared state or
 * required call order. The meaning sits in the attributes. Each property carries two
 * LorvaVel.WelvavioProperty entries, tagged "5.14.0" and "5.14.2" but otherwise identical, which
 * give the XML element name, a namespace prefix and URI, and a schema type name. Length limits are
 * declared as attributes too, so an instance meets them only if a validation step reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
    /// <summary>
    /// Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCPaymentDocDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCPaymentDocDetails")]
    public class GDCPaymentDocDetailsType: LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Every property is a plain field wrapper with no checks, so the setters accept null,
        /// empty or over-long values. The Welvavio and StringLength attributes only state the
        /// limits and are enforced elsewhere, if at all.
        /// </summary>
        private UnifiedCode20Type m_DocKindCode;
        /// <summary>
        /// Because the class is marked [Serializable], runtime formatters such as BinaryFormatter
        /// store these private fields by name. Renaming an m_ field changes that serialized form,
        /// even though the XML element names come from the attributes.
        /// </summary>
        private string m_DocName;
        private string m_DocId;
        /// <summary>
        /// Stored as a string although both Welvavio attributes declare the schema type "DateTime".
        /// No parsing happens here, and any text round-trips unchanged.
        /// </summary>
        private string m_DocCreationDate;
        private string m_TaxpayerId;
        private string m_PersonId;
        /// <summary>
        /// Like m_DocCreationDate, this is a string whose attributes declare "DateTime". Its
        /// element uses the casdo prefix rather than csdo.
        /// </summary>
        private string m_PaymentDate;
        private string m_CustomsTaxPaymentMethodCode;
        private PaymentAmountWithNCurrencyType m_CAPaymentNAmount;
        /// <summary>
        /// The integer argument in the WelvavioProperty entries runs from 1 to 9 in declaration
        /// order across the class. The first five properties use prefix "csdo" with the
        /// SimpleDataObjects v0.4.6 URI, and the last four use "casdo" with the CA v1.4.4 URI. Here
        /// the final argument is null, as on CAPaymentNAmount, where the string properties give
        /// "String" or "DateTime".
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type DocKindCode
        {
            get
            {
                // Returns whatever the setter last stored, or the field's default if nothing was
                // ever assigned.
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        /// <summary>
        /// The declared range is 1 to 500 characters. A 500-character name sits exactly at the
        /// upper bound, 501 characters exceeds it, and "" falls below the minimum of 1.
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName
        {
            get
            {
                return this.m_DocName;
            }
            set
            {
                this.m_DocName = value;
            }
        }
        /// <summary>
        /// The declared range is 1 to 50 characters, a tenth of DocName's upper bound. For example,
        /// a 51-character registration number is over the limit.
        /// </summary>
        [DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// The two description pieces are joined at compile time into one constant. The length
        /// range is 1 to 20 characters, the same as PersonId, but this element is in the csdo
        /// namespace at position 5.
        /// </summary>
        [DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации" +
            " налогоплательщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }
        /// <summary>
        /// Shares TaxpayerId's 1 to 20 character range but is a separate element under casdo at
        /// position 6, so the two values are not interchangeable in the XML.
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }
        /// <summary>
        /// The schema type is "DateTime", but the value is held as plain text. Formatting and
        /// parsing of the date are left to the caller.
        /// </summary>
        [DescriptionAttribute("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных " +
            "платежей)")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PaymentDate
        {
            get
            {
                return this.m_PaymentDate;
            }
            set
            {
                this.m_PaymentDate = value;
            }
        }
        /// <summary>
        /// StringLength(2) comes from DataAnnotations and sets only a maximum of 2 with a minimum
        /// of 0. It is checked only when DataAnnotations validation, such as
        /// Validator.TryValidateObject, runs over the object. Unlike the other strings here, it has
        /// no WelvavioMinLength/WelvavioMaxLength pair. For example, "123" breaks the limit, while
        /// "" and "1" both pass it.
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на тамож" +
            "енные органы")]
        [StringLength(2)]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxPaymentMethodCode
        {
            get
            {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set
            {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        /// <summary>
        /// Like DocKindCode, this property holds a complex type, so its WelvavioProperty entries
        /// pass null as the schema type name. It is the last element, at position 9.
        /// </summary>
        [DescriptionAttribute("Сумма списания или возврата денежных средств")]
        [LorvaVel.WelvavioProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithNCurrencyType CAPaymentNAmount
        {
            // Returns the object the setter last stored, with no check that an amount was ever
            // assigned.
            get
            {
                return this.m_CAPaymentNAmount;
            }
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
    }
}
