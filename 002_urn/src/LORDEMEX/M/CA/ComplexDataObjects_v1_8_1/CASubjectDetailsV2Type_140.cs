/*
 * Holds the details of a subject, meaning an organisation or a person, without contact data. It
 * covers full and short name, customs number, taxpayer id, tax registration reason code, person id
 * and address. Every member is a private field with a pass-through property, and its schema
 * mapping is repeated for each version string from 5.22.0 to 5.26.0. Two members are objects of
 * other generated types, the customs number (casdo) and the address (cdo), and both are held by
 * reference. The tax registration reason code carries a nine-digit pattern, the other strings
 * carry length limits, and none of these rules runs in the setters.
 */
using System;
using AlbModel;
using casdo = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;
using csdo = urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
using cdo = urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    /// <summary>
    /// The C# class name differs from the mapped element name. Each AlbClass entry maps this type
    /// to ManufacturerDetails in ComplexDataObjects v1.8.1.
    /// </summary>
    [Serializable]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ManufacturerDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ManufacturerDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ManufacturerDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ManufacturerDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ManufacturerDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о субъекте за исключением контактных реквизитов")]
    public class CASubjectDetailsV2Type_140 : AlbModelBase {
        private String m_SubjectName;

        /// <summary>
        /// The full name allows 1 to 300 characters, the widest limit in this class. The brief name
        /// below allows 1 to 120.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public String SubjectName {
            get { return m_SubjectName; }
            // The setter stores the value unchecked, so null or text over 300 characters is kept
            // as given.
            set { m_SubjectName = value; }
        }

        private String m_SubjectBriefName;

        [AlbProperty("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        public String SubjectBriefName {
            get { return m_SubjectBriefName; }
            set { m_SubjectBriefName = value; }
        }

        /// <summary>
        /// This holds an object of a casdo type rather than a string.
        /// </summary>
        private casdo.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;

        /// <summary>
        /// The descriptor's type argument is null here and on SubjectAddressDetails, the two
        /// members whose type is a class. The string members name "String" instead.
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public casdo.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId {
            get { return m_CAUniqueCustomsNumberId; }
            // The setter keeps the caller's reference without copying. Both this object and the
            // caller then see later changes to the customs number object.
            set { m_CAUniqueCustomsNumberId = value; }
        }

        private String m_TaxpayerId;

        /// <summary>
        /// TaxpayerId is limited to 1 to 20 characters and has no pattern, so letters and digits
        /// alike pass the declared rules.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        public String TaxpayerId {
            get { return m_TaxpayerId; }
            set { m_TaxpayerId = value; }
        }

        private String m_TaxRegistrationReasonCode;

        /// <summary>
        /// This member is validated by the DataAnnotations RegularExpression attribute instead of
        /// Alb length attributes.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"\d{9}")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        public String TaxRegistrationReasonCode {
            get { return m_TaxRegistrationReasonCode; }
            // The setter does not apply the pattern, so an eight-digit code is stored until
            // something evaluates the attribute.
            set { m_TaxRegistrationReasonCode = value; }
        }

        private String m_PersonId;

        /// <summary>
        /// PersonId goes back to the casdo prefix and the CA v1.8.1 namespace, with a 1 to 20
        /// character limit like TaxpayerId.
        /// </summary>
        [AlbProperty("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        public String PersonId {
            get { return m_PersonId; }
            set { m_PersonId = value; }
        }

        /// <summary>
        /// This holds the address as an object of a cdo type.
        /// </summary>
        private cdo.SubjectAddressDetailsType_180 m_SubjectAddressDetails;

        /// <summary>
        /// The prefix string here is "ccdo", while the using alias for the same C# namespace is
        /// cdo. The alias only shortens type names in this file, and the string is part of the
        /// metadata, so changing one does not change the other.
        /// </summary>
        [AlbProperty("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Адрес")]
        public cdo.SubjectAddressDetailsType_180 SubjectAddressDetails {
            get { return m_SubjectAddressDetails; }
            // The setter keeps the given address object by reference. Null leaves the subject
            // without an address.
            set { m_SubjectAddressDetails = value; }
        }

    }
}
