/*
 * Holds the details of an aircraft operator as a plain data object: each of the eight properties
 * reads or writes one private field, with no checks and no side effects. The attributes on each
 * property carry its XML element name, a namespace prefix and URI, a position running from 1 to 8,
 * and length, pattern or type data. The accessors enforce none of it, so an out-of-range value
 * stays stored until some component that reads the attributes checks it. Because the class is
 * marked Serializable, runtime serialization works from these private fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// Компоненты, представляющие сведения об эксплуатанте воздушного судна
    /// </summary>
    [DescriptionAttribute("Компоненты, представляющие сведения об эксплуатанте воздушного судна")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "OperatorDetails")]
    [Serializable()]
    public class OperatorDetailsType_242 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Starts as null; the 1 to 300 character limit declared on SubjectName is not applied when
        /// this field is set.
        /// </summary>
        private string m_SubjectName;

        /// <summary>
        /// Short-name counterpart of the field above, limited by its attributes to 1 to 120
        /// characters rather than 300.
        /// </summary>
        private string m_SubjectBriefName;

        /// <summary>
        /// Holds an object, not a string, so its attribute passes null as the type name where the
        /// string properties pass "String".
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;

        private string m_TaxpayerId;

        /// <summary>
        /// Checked only through the \d{9} pattern on the property. DataAnnotations matches it
        /// against the whole value, so "123456789" passes, "12345678" and "1234567890" fail, and
        /// null or empty pass as well.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        private string m_PersonId;

        /// <summary>
        /// Address object from the ComplexDataObjects v0.4.10 namespace, while the class itself
        /// belongs to CA v1.5.1. The property shares the stored reference, so edits made through
        /// the getter change this object.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 m_SubjectAddressDetails;

        /// <summary>
        /// Limited by its attributes to 1 to 3 characters: a two-letter value fits and a
        /// four-letter one breaks MaxLength, yet the setter still stores it.
        /// </summary>
        private string m_AirlineId;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                // Stores the value as given, including null or a string over 300 characters.
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                // No trimming or format check: a 21-character id is stored here and only fails
                // where the MaxLength attribute is read.
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор физического лица")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                // PersonId shares the 1 to 20 character bounds of TaxpayerId but comes from the CA
                // namespace rather than the common one.
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [DescriptionAttribute("Адрес")]
        [LorvaVel.WelvavioProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Replaces the reference; assigning null clears the address.
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
        /// </summary>
        [DescriptionAttribute("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        public string AirlineId {
            get {
                return this.m_AirlineId;
            }
            set {
                this.m_AirlineId = value;
            }
        }
    }
}
