/*
 * Holds payment and payment-document details as a plain data object with nine members, each a
 * private field exposed through a get/set property that stores and returns the value unchanged.
 * Every property carries three metadata attributes, one for each version string 5.17.0, 5.18.0 and
 * 5.19.0. Each attribute gives a namespace prefix, an element name, a namespace URI, a position
 * from 1 to 9 in declaration order, and a type hint or null. Length and pattern limits exist only
 * as attributes, and the class never checks them itself. Members share no state and need no
 * particular call order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;


    /// <summary>
    /// компоненты, представляющие сведения об уплате таможенного платежа и платежном документе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об уплате таможенного платежа и платежном документе")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentDocDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentDocDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PaymentDocDetails")]
    public class PaymentDocDetailsType :
            LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for DocKindCode, the only code-typed member. Its attributes pass null as
        /// the type hint, as do the other two non-string members, while every string member passes
        /// "String" or "DateTime".
        /// </summary>
        private UnifiedCode20Type m_DocKindCode;

        private string m_DocName;

        private string m_DocId;

        /// <summary>
        /// Kept as a string although its attributes carry the type hint DateTime, so setting or
        /// reading it involves no parsing and no format check; any date text is stored exactly as
        /// given.
        /// </summary>
        private string m_DocCreationDate;

        private string m_TaxpayerId;

        /// <summary>
        /// Declared below with the DataAnnotations pattern \d{9}. That attribute requires the whole
        /// value to match and treats null as valid, so "123456789" passes, while "12345678",
        /// "1234567890" and "12345678A" fail.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        private string m_PersonId;

        /// <summary>
        /// This field and PersonId use the prefix casdo with the v1.5.2 namespace URI.
        /// IdentityDocV3Details uses ccdo with the ComplexDataObjects v0.4.11 URI, and every other
        /// member uses csdo with the SimpleDataObjects v0.4.11 URI, matching the three using
        /// directives at the top.
        /// </summary>
        private CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;

        /// <summary>
        /// Last of the nine backing fields. Its property holds position 9, the end of the ordinal
        /// sequence that runs 1 through 9 in declaration order across all members.
        /// </summary>
        private IdentityDocDetailsV3Type m_IdentityDocV3Details;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public UnifiedCode20Type DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                // Assigns without any check, so whatever the caller passes, including null when
                // the type permits it, replaces the previous value and is what the getter returns
                // next.
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.Description("Наименование документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(500)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                return this.m_DocName;
            }
            set {
                // Accepts any string, even though the attributes above declare a length of 1 to
                // 500. An empty name or a 501-character name is stored and returned unchanged
                // here; the limit only matters to code that reads those attributes.
                this.m_DocName = value;
            }
        }
        
        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [System.ComponentModel.Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его реги" +
            "страции")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                return this.m_DocId;
            }
            set {
                // Declared range is 1 to 50 characters. For example, a 50-character registration
                // number is within it and a 51-character one is outside it, yet this setter stores
                // both the same way.
                this.m_DocId = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Stores the text without interpreting it, so two spellings of the same date are
                // kept as two different strings, and an unparseable value is accepted as readily
                // as a valid one.
                this.m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// Идентификатор юридического или физического лица в реестре
        /// налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор юридического или физического лица в реестре налогоплательщ" +
            "иков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                // Declared range is 1 to 20 characters, the same as PersonId, and this setter
                // enforces it no more than the others do. A 21-character identifier is kept as is.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки организации на налоговый учет
        /// в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки организации на налоговый учет в " +
            "Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",
            false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // The nine-digit pattern lives only in the RegularExpressionAttribute. This setter
                // stores a value such as "12-345-678" unchanged, and only DataAnnotations
                // validation run over the object would report it.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                // Position 7, limited by attribute to 1 to 20 characters. It is the first member
                // drawn from the casdo namespace and sits directly after the tax fields at
                // positions 5 and 6.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном
        /// номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",
            false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                // Stores the given value directly in the field without inspecting it, so the
                // object holds whatever the caller provides until the next assignment.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность плательщика
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность плательщика")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11",
            false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                // Final setter, at position 9. A property added after it would continue the
                // sequence as position 10 in each of its three version attributes, keeping the
                // ordinals aligned with declaration order as they are for the nine existing
                // members.
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
