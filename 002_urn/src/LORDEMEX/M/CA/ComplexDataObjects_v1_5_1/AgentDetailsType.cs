/*
 * Holds an agent's identifying data: full and short names, a customs number, a taxpayer identifier
 * and registration reason code, a personal identifier, an address and a representative's details.
 * Each property only reads or replaces its private field, so the object can be filled in any order
 * and any property can be left unset. The length and pattern limits sit in attributes that no
 * accessor applies, so a stored value has not been checked until something validates the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.CompilerServices;
    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие сведения об агенте
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об агенте")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "AgentDetails")]
    public class AgentDetailsType : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// The full name is limited by its attributes to 1 to 300 characters, and the short name
        /// below to 1 to 120. Nothing links the two, so the short name is not derived from the full
        /// one or checked against it.
        /// </summary>
        private string m_SubjectName;

        private string m_SubjectBriefName;

        /// <summary>
        /// The customs number is held in its own CA type. This class neither compares it with the
        /// taxpayer identifier nor requires either of them to be present.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;

        /// <summary>
        /// The taxpayer identifier is limited by its attributes to 1 to 20 characters. It is stored
        /// as text, so leading zeros are kept exactly as given.
        /// </summary>
        private string m_TaxpayerId;

        /// <summary>
        /// DataAnnotations validation checks this code against \d{9}, and
        /// RegularExpressionAttribute must match it over the whole value: "123456789" passes, while
        /// "12345678" and "1234567890" fail. Null or empty passes that attribute, and \d in .NET
        /// also accepts non-ASCII decimal digits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;

        /// <summary>
        /// The personal identifier has the same 1 to 20 character limits as the taxpayer identifier
        /// but a separate field, so either one can be set without the other.
        /// </summary>
        private string m_PersonId;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType m_SubjectAddressDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.OfficerDetailsType m_AgentRepresentativeDetails;

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
            "ого лица")]
        public string SubjectName
        {
            // Returns null until a name is assigned, because nothing in this class sets the field
            // except the setter.
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физ" +
            "ического лица")]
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
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId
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
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогопла" +
            "тельщика")]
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
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской
        /// Федерации
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
            "едерации")]
        public string TaxRegistrationReasonCode
        {
            // The setter stores values that fail the nine-digit pattern, so reading the code back
            // does not prove it has nine digits.
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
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
        /// Адрес
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType SubjectAddressDetails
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
        /// сведения о лице, являющимся представителем агента
        /// </summary>
        [LorvaVel.AlbProperty("5.16.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сведения о лице, являющимся представителем агента")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.OfficerDetailsType AgentRepresentativeDetails
        {
            // This is position 8, the last in this class's attribute numbering, which runs from 1
            // to 8 in declaration order.
            get
            {
                return this.m_AgentRepresentativeDetails;
            }
            set
            {
                this.m_AgentRepresentativeDetails = value;
            }
        }
    }
}
