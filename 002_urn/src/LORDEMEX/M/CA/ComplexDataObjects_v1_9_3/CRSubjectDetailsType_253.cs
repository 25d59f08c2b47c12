/*
 * Holds the details of an organisation or an individual in a customs receipt order as a plain data
 * object, with one private field and one pass-through property per schema element. Each property
 * carries a WelvavioPropertyAttribute for each of versions 5.24.0, 5.25.0 and 5.26.0, giving a
 * prefix, element name, namespace and a number that runs from 1 to 15 in declaration order. No
 * getter or setter checks, converts or copies anything. The length and pattern attributes only
 * declare limits, and they have effect only where other code reads them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using WelvavioClassAttribute = LorvaVel.WelvavioClassAttribute;
    using WelvavioPropertyAttribute = LorvaVel.WelvavioPropertyAttribute;
    using WelvavioMinLengthAttribute = LorvaVel.WelvavioMinLengthAttribute;
    using WelvavioMaxLengthAttribute = LorvaVel.WelvavioMaxLengthAttribute;
    using System.Xml.Serialization;
    using LorvaVelBase = LorvaVel.LorvaVelBase;

    /// <summary>
    /// The three class attributes map this type to the element name CRFactPayerDetails rather than
    /// to the class name, one attribute per version. The same three version strings appear on every
    /// property, so a version added here needs a matching property attribute on each member below.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице")]
    // Класс, описывающий сведения об организации или физическом лице
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRFactPayerDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRFactPayerDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRFactPayerDetails")]
    public class CRSubjectDetailsType_253 : LorvaVelBase
    {

        /// <summary>
        /// Backing field for PersonIndicator. It stores text even though the attribute names the
        /// type "Boolean", and nothing here parses it. A value such as "true", "1" or "yes" is
        /// returned exactly as it was set.
        /// </summary>
        private string m_PersonIndicator;
        /// <summary>
        /// The number 1 is the first in the sequence that rises by one per property down to 15. A
        /// new property inserted between two others would break that one-step sequence unless the
        /// later numbers are shifted.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий принадлежность сведений физическому лицу")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PersonIndicator
        {
            get { return m_PersonIndicator; }
            set { m_PersonIndicator = value; }
        }

        /// <summary>
        /// Backing field for the second indicator, also stored as raw text. Nothing ties it to
        /// PersonIndicator, so both, either or neither may be set.
        /// </summary>
        private string m_CRFactPayerIndicator;
        /// <summary>
        /// Same pattern as PersonIndicator with number 2, and the prefix "casdo" points at the CA
        /// simple-data namespace v1.9.3.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий принадлежность сведений к фактическому плательщику")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CRFactPayerIndicator
        {
            get { return m_CRFactPayerIndicator; }
            set { m_CRFactPayerIndicator = value; }
        }

        /// <summary>
        /// Holds an object from the v0.4.15 simple-data namespace rather than a string. For such
        /// object-typed members the last attribute argument is null, while text members give
        /// "String" or "Boolean".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        [System.ComponentModel.Description("кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            get { return m_UnifiedCountryCode; }
            set { m_UnifiedCountryCode = value; }
        }

        /// <summary>
        /// Reference to a name object from the v0.4.15 complex-data namespace, marked with the
        /// "ccdo" prefix. It stays null until set, and the getter hands back the stored reference.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [WelvavioPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails
        {
            get { return m_FullNameDetails; }
            set { m_FullNameDetails = value; }
        }

        /// <summary>
        /// Backing field for the full legal-entity name. The setter accepts null, empty or
        /// over-long text without complaint.
        /// </summary>
        private string m_BusinessEntityName;
        /// <summary>
        /// Declared length range is 1 to 300 characters. A 300-character name is within range, a
        /// 301-character name exceeds it, and an empty string falls below the minimum of 1.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [System.ComponentModel.Description("полное наименование юридического лица")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            get { return m_BusinessEntityName; }
            set { m_BusinessEntityName = value; }
        }

        /// <summary>
        /// Backing field for the short legal-entity name, stored without trimming or checks.
        /// </summary>
        private string m_BusinessEntityBriefName;
        /// <summary>
        /// Declared range is 1 to 120 characters, tighter than the 300 allowed for the full name
        /// above. A brief name copied from a 150-character full name would therefore exceed the
        /// limit.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [System.ComponentModel.Description("сокращенное наименование юридического лица")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName
        {
            get { return m_BusinessEntityBriefName; }
            set { m_BusinessEntityBriefName = value; }
        }

        /// <summary>
        /// Organisational-form code as an object from the v0.4.15 simple-data namespace. The
        /// matching name in BusinessEntityTypeName is a separate string, and nothing here keeps the
        /// code and the name consistent.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
        [System.ComponentModel.Description("кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode
        {
            get { return m_BusinessEntityTypeCode; }
            set { m_BusinessEntityTypeCode = value; }
        }

        /// <summary>
        /// Backing field for the organisational-form name, stored as given.
        /// </summary>
        private string m_BusinessEntityTypeName;
        /// <summary>
        /// Declared range is 1 to 300 characters, the same bounds as BusinessEntityName.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [System.ComponentModel.Description("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get { return m_BusinessEntityTypeName; }
            set { m_BusinessEntityTypeName = value; }
        }

        /// <summary>
        /// Registry record number held as an object type from the v0.4.15 simple-data namespace,
        /// with null as the last attribute argument like the other object-typed members.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId
        {
            get { return m_BusinessEntityId; }
            set { m_BusinessEntityId = value; }
        }

        /// <summary>
        /// Backing field for the customs identification number, kept as text so that leading zeros
        /// or letters are not lost.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        /// <summary>
        /// Declared range is 1 to 17 characters. A 17-character value is within range, and an
        /// 18-character one exceeds it.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        [System.ComponentModel.Description("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId
        {
            get { return m_UniqueCustomsNumberId; }
            set { m_UniqueCustomsNumberId = value; }
        }

        /// <summary>
        /// Backing field for the taxpayer identifier, stored as text.
        /// </summary>
        private string m_TaxpayerId;
        /// <summary>
        /// Declared range is 1 to 20 characters. A 20-character identifier is within range, and a
        /// 21-character one exceeds it.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get { return m_TaxpayerId; }
            set { m_TaxpayerId = value; }
        }

        /// <summary>
        /// Backing field for the tax registration reason code. The setter stores any text, and only
        /// the attribute below describes the expected form.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// The DataAnnotations regular-expression check must match the whole value, and it treats
        /// null or empty as valid. "123456789" passes, while "12345678" and "1234567890" fail
        /// because they have 8 and 10 digits.
        /// </summary>
        [RegularExpression(@"\d{9}")]
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [WelvavioPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get { return m_TaxRegistrationReasonCode; }
            set { m_TaxRegistrationReasonCode = value; }
        }

        /// <summary>
        /// Array of contact details from the v0.4.15 complex-data namespace. The getter returns the
        /// stored array itself, so changing an element through it changes this object. A null array
        /// and an empty one are both possible and are kept distinct.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
        /// <summary>
        /// Uses the "ccdo" prefix and number 13 with null as the type argument, the same form as
        /// the other object-typed members.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
        [WelvavioPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails
        {
            get { return m_CommunicationDetails; }
            set { m_CommunicationDetails = value; }
        }

        /// <summary>
        /// Array of address details whose element type sits in this same v1.9.3 CA namespace. It is
        /// the only member here marked with the "cacdo" prefix.
        /// </summary>
        private CRSubjectAddressDetailsType_148[] m_CRSubjectAddressDetails;
        /// <summary>
        /// Number 14. The array is kept by reference in the same way as CommunicationDetails, so
        /// callers share it with this object.
        /// </summary>
        [System.ComponentModel.Description("Сведения об адресе")]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRSubjectAddressDetailsType_148[] CRSubjectAddressDetails
        {
            get { return m_CRSubjectAddressDetails; }
            set { m_CRSubjectAddressDetails = value; }
        }

        /// <summary>
        /// Identity document details for a natural person, from the v0.4.15 complex-data namespace.
        /// It is the last element, with number 15, and stays null until set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [WelvavioPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details
        {
            get { return m_IdentityDocV3Details; }
            set { m_IdentityDocV3Details = value; }
        }
    }
}
