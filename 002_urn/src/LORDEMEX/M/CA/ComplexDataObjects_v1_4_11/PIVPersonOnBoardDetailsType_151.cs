/*
 * Holds identity details for one person as five independent properties, each a direct read and
 * write of its own field. Name and identity-document data are objects from the v0.4.8 complex
 * types, nationality is a v0.4.8 country-code object, and birth date and birthplace are strings.
 * Its AlbClass pair gives the element name PIVMasterDetails, the name under which
 * PIVBorderTransportDetailsType_1 holds an instance.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна
    /// </summary>
    [Serializable, Description("Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVMasterDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVMasterDetails")]
    public class PIVPersonOnBoardDetailsType_151 : AlbModelBase {
        /// <summary>
        /// Order 1. It uses the ccdo prefix, which these classes pair with the v0.4.8 complex-types
        /// namespace.
        /// </summary>
        private ComplexDataObjects_v0_4_8.FullNameDetailsType_50 m_FullNameDetails;
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [Description("Фамилия, имя, отчество"), AlbProperty("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public ComplexDataObjects_v0_4_8.FullNameDetailsType_50 FullNameDetails {
            get { return m_FullNameDetails; }
            set { m_FullNameDetails = value; }
        }

        /// <summary>
        /// Order 2. It is a country-code object from the v0.4.8 simple types, the same type
        /// VesselRegistrationDetailsType_182 uses for its UnifiedCountryCode.
        /// </summary>
        private SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_NationalityCountryCode;
        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [Description("Кодовое обозначение страны гражданства"), AlbProperty("5.14.3", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 NationalityCountryCode {
            get { return m_NationalityCountryCode; }
            set { m_NationalityCountryCode = value; }
        }

        /// <summary>
        /// Tagged "DateTime" yet stored as a string, so the text is returned exactly as assigned.
        /// No date parsing or format check happens in this class.
        /// </summary>
        private string m_BirthDate;
        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description("Дата рождения"), AlbProperty("5.14.3", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.5", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get { return m_BirthDate; }
            set { m_BirthDate = value; }
        }

        /// <summary>
        /// AlbMinLength and AlbMaxLength record a range of 1 to 120 characters, which the setter
        /// does not enforce. Its casdo prefix and CA v1.4.11 namespace differ from the csdo prefix
        /// and v0.4.8 namespace on BirthDate just above.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Место рождения
        /// </summary>
        [Description("Место рождения"), AlbMinLength(1), AlbMaxLength(120), AlbProperty("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get { return m_PlaceName; }
            set { m_PlaceName = value; }
        }

        /// <summary>
        /// Order 5, the last in this class. The object comes from the v0.4.8 complex types, and no
        /// facet is declared on this property.
        /// </summary>
        private ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 m_IdentityDocV3Details;
        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность"), AlbProperty("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
        public ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 IdentityDocV3Details {
            get { return m_IdentityDocV3Details; }
            set { m_IdentityDocV3Details = value; }
        }

    }

}
