/*
 * Holds the details of one party as twelve get/set properties, each backed by a private m_ field
 * with nothing in between, so the object only carries data and never computes or checks anything.
 * The WelvavioClass attribute ties the class to the element name GuarantorDetails in the CA
 * complex-objects namespace, which is a different name from the class itself. Each
 * WelvavioProperty attribute gives an element name, a prefix paired with its namespace, and an
 * index that runs 1 to 12 in declaration order. Length and pattern limits exist only as
 * attributes, so any validation happens in code that reads those attributes, not in the setters.
 * Because of [Serializable], a runtime formatter uses the private m_ fields, not the properties,
 * as the stored shape.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    /// <summary>
    /// компоненты, представляющие сведения о субъекте внешнеэкономической деятельности
    /// </summary>
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GuarantorDetails")]
    [Serializable()]
    [Description("компоненты, представляющие сведения о субъекте внешнеэкономической деятельности")]
    public class CABusinessEntityDetailsType_240 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
        /// <summary>
        /// Element 1 of 12. The csdo prefix is always paired with the SimpleDataObjects v0.4.9
        /// namespace in this class. The trailing null type hint appears on every property here
        /// whose type is a generated class, and "String" appears on the plain text properties.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны регистрации субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode
        {
            // Returns the stored reference directly, with no copy and no default, so a property
            // that was never assigned reads as null.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Stores whatever is passed, null included, with no check and no change notification.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        private string m_SubjectName;
        /// <summary>
        /// Declares a length range of 1 to 300 characters, which excludes both an empty string and
        /// a 301-character name. The setter below does not enforce this range, so an out-of-range
        /// name stays in the object until something reads the attributes.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            // Stores the name as given. No trimming is done, so leading or trailing spaces count
            // toward the 300-character limit.
            set
            {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        private string m_SubjectBriefName;
        /// <summary>
        /// The brief name has its own range of 1 to 120 characters. Nothing links it to
        /// SubjectName, so either one can be set without the other.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
        /// <summary>
        /// The code at index 4 and the name at index 5 describe the same legal form, but each has
        /// its own field. Nothing here keeps the two consistent when one of them changes.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Uses the same 1 to 300 character bounds as SubjectName. These are declarations only.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
        /// <summary>
        /// Holds a generated simple-type object rather than a string, so an empty registry number
        /// is a null reference, not "".
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 m_CAUniqueCustomsNumberId;
        /// <summary>
        /// This is the only element in this class drawn from the casdo prefix, which pairs with the
        /// CA SimpleDataObjects v1.4.13 namespace. Every other simple value in the class comes from
        /// v0.4.9.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType_218 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Declares a range of 1 to 20 characters: a 20-character identifier fits and a
        /// 21-character one does not. It is stored as text, so leading zeros are kept.
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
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
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// The DataAnnotations pattern must match the whole string, so "123456789" passes while
        /// "12345678" and "1234567890" fail. A null or empty value is treated as valid. In .NET, \d
        /// also matches non-ASCII Unicode digits.
        /// </summary>
        [RegularExpression("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // Stores the value unchecked. The pattern above is applied only when validation
                // runs over the attributes.
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Адрес субъекта
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] m_SubjectAddressDetails;
        /// <summary>
        /// The getter hands out the same array instance it holds, so changing an element through
        /// the returned array changes this object. Null and a zero-length array are both possible
        /// and are not the same value.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес субъекта")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType_0[] SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
        /// <summary>
        /// Behaves like the address array: index 11, shared array reference, and no check on its
        /// length or its contents.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedIdentityDocDetailsType_58 m_UnifiedIdentityDocDetails;
        /// <summary>
        /// Holds UnifiedIdentityDocDetailsType_58 under the element name UnifiedIdentityDocDetails.
        /// GuaranteeCertificateAgentDetailsType_49 uses IdentityDocDetailsV3Type_5 under
        /// IdentityDocV3Details instead, so identity data cannot be copied between the two classes
        /// as a single reference.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedIdentityDocDetailsType_58 UnifiedIdentityDocDetails
        {
            get
            {
                return this.m_UnifiedIdentityDocDetails;
            }
            set
            {
                this.m_UnifiedIdentityDocDetails = value;
            }
        }
    }
}
