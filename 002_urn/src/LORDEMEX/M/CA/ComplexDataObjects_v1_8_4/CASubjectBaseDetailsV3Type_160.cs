/*
 * Holds a subject's full name, short name and address as a data object derived from AlbModelBase,
 * with attributes that map each property to an XML element. The class attributes name the element
 * ForwarderDetails in the CA complex data objects namespace for each of the versions 5.23.0
 * through 5.26.0. Each property repeats its element name, prefix, namespace and position for the
 * same four versions. Properties are read and written independently, so no call order is needed,
 * and the only state is the three backing fields.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие детализированную информацию о субъекте</summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию о субъекте")]
    [AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ForwarderDetails")]
    [AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ForwarderDetails")]
    [AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ForwarderDetails")]
    [AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ForwarderDetails")]
    public class CASubjectBaseDetailsV3Type_160 : AlbModelBase
    {
        /// <summary>НаименованиеСубъектаХОЗ</summary>
        /// <remarks>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</remarks>
        private string m_SubjectName;
        /// <summary>КраткоеНаимФизЛОрганизации</summary>
        /// <remarks>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</remarks>
        private string m_SubjectBriefName;
        /// <summary>СведАдрес_180</summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;
        /// <summary>НаименованиеСубъектаХОЗ</summary>
        /// <remarks>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</remarks>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.23.0", "csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName
        {
            // Returns whatever was last assigned, or null if nothing was. This is position 1 of
            // the three elements, under the csdo prefix.
            get { return m_SubjectName; }
            // Stores the value exactly as given. The attributes declare 1 to 300 characters, but
            // this setter does not check them, so an empty string, null or a 301-character name is
            // kept unchanged.
            set { m_SubjectName = value; }
        }

        /// <summary>КраткоеНаимФизЛОрганизации</summary>
        /// <remarks>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</remarks>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.23.0", "csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName
        {
            // Returns the stored short name, which is declared at position 2, between the full
            // name and the address.
            get { return m_SubjectBriefName; }
            // Stores the value unchanged. The 1 to 120 character limit declared above is not
            // applied here, so any length check must come from code that reads the attributes.
            set { m_SubjectBriefName = value; }
        }

        /// <summary>СведАдрес</summary>
        [Description("Адрес")]
        [AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails
        {
            // Returns the stored address object of the v0_4_14 address type. Its content is
            // defined by that type, not by this class.
            get { return m_SubjectAddressDetails; }
            // Assigns the address as given, null included. Unlike the two string properties, its
            // attributes use the ccdo prefix, pass null instead of a simple type name and declare
            // no length limits.
            set { m_SubjectAddressDetails = value; }
        }
    }
}
