/*
 * Holds the details of one payment document under which money was paid or refunded, as twelve
 * properties, each backed by one private field with no logic beyond storing and returning it. The
 * class attributes bind it to the GDPaymentDocDetails type for model versions 5.24.0, 5.25.0 and
 * 5.26.0, and each property repeats its AlbProperty attribute for the same three versions. Those
 * attributes give each property its XML element name, namespace prefix and a position from 1 to 12
 * that follows the field order. Properties can be set in any order, since none reads another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.Xml;

    using AlbModel;

    using casdo = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using ccdo = urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    using csdo = urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;

    /// <summary>
    /// Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDPaymentDocDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDPaymentDocDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GDPaymentDocDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа")]
    [Serializable]
    public class GDPaymentDocDetailsType_91 : AlbModelBase
    {
        /// <summary>
        /// Backs DocKindCode, position 1. Its type comes from the v0.4.15 simple data objects
        /// namespace (alias csdo). Like every non-string field here, its AlbProperty passes null
        /// where the string fields pass a "String" or "DateTime" hint.
        /// </summary>
        private csdo::UnifiedCode20Type_8 m_DocKindCode;
        /// <summary>
        /// Backs DocName, position 2, declared to hold 1 to 500 characters. An empty string is
        /// below the minimum and a 501-character name is above it, yet the setter stores either one
        /// unchanged.
        /// </summary>
        private System.String m_DocName;
        /// <summary>
        /// Backs DocId, position 3, declared as 1 to 50 characters. For example, "A-17" (4
        /// characters) is within range, while a 51-character identifier exceeds the declared
        /// maximum.
        /// </summary>
        private System.String m_DocId;
        /// <summary>
        /// Backs DocCreationDate, position 4. The value is kept as text although its AlbProperty
        /// hint is "DateTime", so nothing is parsed or format-checked on assignment and the exact
        /// string set is the one returned.
        /// </summary>
        private System.String m_DocCreationDate;
        /// <summary>
        /// Backs TaxpayerId, position 5, declared as 1 to 20 characters, the same bounds PersonId
        /// uses.
        /// </summary>
        private System.String m_TaxpayerId;
        /// <summary>
        /// Backs TaxRegistrationReasonCode, position 6. It is constrained by the DataAnnotations
        /// pattern \d{9}, which must match the whole value: "123456789" passes, while "12345678"
        /// (eight digits) and "12345678A" fail. Under that attribute, a null or empty value counts
        /// as valid.
        /// </summary>
        private System.String m_TaxRegistrationReasonCode;
        /// <summary>
        /// Backs PersonId, position 7, declared as 1 to 20 characters. Unlike TaxpayerId, it maps
        /// to the v1.9.3 CA simple data objects namespace (alias casdo) rather than to v0.4.15.
        /// </summary>
        private System.String m_PersonId;
        /// <summary>
        /// Backs CAUniqueCustomsNumberId, position 8. Its type and element namespace both come from
        /// the casdo alias.
        /// </summary>
        private casdo::CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// Backs IdentityDocV3Details, position 9, the only member whose type and element namespace
        /// come from the v0.4.15 complex data objects (alias ccdo).
        /// </summary>
        private ccdo::IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
        /// <summary>
        /// Backs PaymentDate, position 10. As with DocCreationDate, it is text carrying a
        /// "DateTime" hint, but its element belongs to the casdo namespace.
        /// </summary>
        private System.String m_PaymentDate;
        /// <summary>
        /// Backs CustomsTaxPaymentMethodCode, position 11, a casdo-typed code value.
        /// </summary>
        private casdo::CustomsTaxPaymentMethodCodeType_218 m_CustomsTaxPaymentMethodCode;
        /// <summary>
        /// Backs CAPaymentNAmount, position 12, the last element in the declared order.
        /// </summary>
        private casdo::PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;

        /// <summary>
        ///  Кодовое обозначение вида документа 
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        public csdo::UnifiedCode20Type_8 DocKindCode
        {
            // Returns the field directly. It holds the type's default until assigned, because no
            // constructor or initializer sets it.
            get
            {
                return this.m_DocKindCode;
            }
            // Stores the value without any check or change notification, so nothing in this class
            // enforces the limits declared in the attributes.
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        ///  Наименование документа 
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [System.ComponentModel.Description("Наименование документа")]
        public System.String DocName
        {
            // Returns the stored name as it is, with no trimming.
            get
            {
                return this.m_DocName;
            }
            // Accepts any string, including null or one longer than 500 characters. The 1 to 500
            // bound lives only in the AlbMinLength and AlbMaxLength attributes.
            set
            {
                this.m_DocName = value;
            }
        }

        /// <summary>
        ///  Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации 
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        public System.String DocId
        {
            get
            {
                return this.m_DocId;
            }
            // The 1 to 50 bound for DocId is likewise declared only in the attributes, so this
            // assignment keeps out-of-range values.
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        ///  Дата выдачи, подписания, утверждения или регистрации документа 
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        public System.String DocCreationDate
        {
            get
            {
                return this.m_DocCreationDate;
            }
            // Keeps the date text verbatim, so a caller that needs a DateTime must parse the
            // returned string itself.
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        ///  Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика 
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public System.String TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            // Stores TaxpayerId unchecked against its 1 to 20 character bound.
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        ///  Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации 
        /// </summary>
        [AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
        public System.String TaxRegistrationReasonCode
        {
            // Returns the code as stored. Leading zeros survive, because the value stays a string;
            // for example, "000000001" is not reduced to a number.
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            // Stores the code without applying the \d{9} pattern. A value such as "12345" stays in
            // the field until something validates the object against its attributes.
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        ///  Уникальный идентификатор физического лица 
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        public System.String PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            // Stores PersonId as given; its length bound is declared only in the attributes.
            set
            {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        ///  Сведения об идентификационном (уникальном идентификационном) таможенном номере 
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public casdo::CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            // Stores the customs number object as given; this class never inspects its contents.
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        ///  Сведения о документе, удостоверяющем личность плательщика 
        /// </summary>
        [AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность плательщика")]
        public ccdo::IdentityDocDetailsV3Type_242 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            // Stores the identity document details as given. Their inner structure is defined by
            // the ccdo type, not here.
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        ///  дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей) 
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
        public System.String PaymentDate
        {
            // Returns the payment date string exactly as it was set.
            get
            {
                return this.m_PaymentDate;
            }
            // Accepts any text without comparing it to DocCreationDate, so this class imposes no
            // ordering between the two dates.
            set
            {
                this.m_PaymentDate = value;
            }
        }

        /// <summary>
        ///  Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы 
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
        public casdo::CustomsTaxPaymentMethodCodeType_218 CustomsTaxPaymentMethodCode
        {
            get
            {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            // Stores the payment method code without checking it against any list of allowed
            // codes.
            set
            {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }

        /// <summary>
        ///  Сумма списания или возврата денежных средств 
        /// </summary>
        [AlbProperty("5.24.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сумма списания или возврата денежных средств")]
        public casdo::PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
        {
            // Returns the amount object as stored; any currency and value rules belong to its own
            // type.
            get
            {
                return this.m_CAPaymentNAmount;
            }
            // Stores the amount without inspecting it, so a payment and a refund are held the same
            // way in this class.
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }
    }
}
