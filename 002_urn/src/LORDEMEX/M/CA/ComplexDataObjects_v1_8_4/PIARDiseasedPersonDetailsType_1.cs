/*
 * Holds the details of one sick person as three values: a full-name object, a role code and a
 * free-text disease description. The class does no work of its own. Each property only reads and
 * writes a private field, and the attributes give the serialization layer an element name, a
 * namespace prefix and a position for each of the four schema versions, 5.23.0 to 5.26.0. A new
 * instance starts with every value null, and the setters do not check the length bounds declared
 * on the strings.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// The four AlbClass entries differ only in the version string. A change to the element name or
    /// namespace has to be made in all four, or one version would map to a different name.
    /// </summary>
    [Description("Компоненты, представляющие сведения о заболевшем лице"), AlbClass("5.23.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARDiseasedPersonDetails" ),AlbClass("5.24.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARDiseasedPersonDetails" ),AlbClass("5.25.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARDiseasedPersonDetails" ),AlbClass("5.26.0" , "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIARDiseasedPersonDetails" ), Serializable()]
    public class PIARDiseasedPersonDetailsType_1 : AlbModelBase {
        urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        /// <summary>
        /// This property uses the ccdo prefix with the v0.4.14 complex-objects namespace. Its last
        /// AlbProperty argument is null, where the string properties pass "String". Position 1 puts
        /// it before RoleCode (2) and DiseaseDescriptionText (3).
        /// </summary>
        [Description("Фамилия, имя, отчество"), AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            get { return m_FullNameDetails; }
            set { m_FullNameDetails = value; }
        }


        string m_RoleCode;
        /// <summary>
        /// The declared range is 1 to 20 characters, but the setter below stores any string
        /// unchanged, including an empty one or one of 30 characters.
        /// </summary>
        [Description("Кодовое обозначение роли лица на борту судна"), AlbMinLength(1), AlbMaxLength(20), AlbProperty("5.23.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get { return m_RoleCode; }
            set { m_RoleCode = value; }
        }


        string m_DiseaseDescriptionText;
        /// <summary>
        /// With a cap of 4000 characters this is the longest text in the class. An empty string is
        /// below the declared minimum of 1, yet the setter still stores it as given.
        /// </summary>
        [Description("Описание характера болезни"), AlbMinLength(1), AlbMaxLength(4000), AlbProperty("5.23.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseDescriptionText {
            get { return m_DiseaseDescriptionText; }
            set { m_DiseaseDescriptionText = value; }
        }
    }
}
