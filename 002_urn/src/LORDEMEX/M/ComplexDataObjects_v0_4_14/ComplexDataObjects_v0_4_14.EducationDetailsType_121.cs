/*
 * Defines two data-holding model classes, one for education records and one for employment
 * records. Each derives from AlbModelBase and is made only of plain get/set properties over
 * private backing fields. Neither class computes, converts or validates anything itself; the rules
 * sit in attributes, which repeat the same class and property mapping for each of five version
 * strings, 5.22.0 through 5.26.0. Properties holding simple values name the "csdo" prefix and the
 * SimpleDataObjects namespace, while nested objects name "ccdo" and the ComplexDataObjects
 * namespace. EducationDetailsType_121 nests an AcademicCertificateDetailsType_223 and
 * EmploymentDetailsType_132 nests a BusinessEntityDetailsType_226, so a full record is a tree of
 * such objects.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
    /// <summary>
    /// Education record with eight properties, numbered 1 to 8 in their AlbProperty attributes in
    /// the order they are declared. Every attribute set in this class lists the same five versions,
    /// so supporting another version means one more AlbClass line here and one more AlbProperty
    /// line on each property. All members start as null because nothing is initialized.
    /// </summary>
    [System.Serializable]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EducationDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EducationDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EducationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EducationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EducationDetails")]
    [Description("Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)")]
    public class EducationDetailsType_121 : AlbModelBase
    {

        /// <summary>
        /// Backing field for the education level code; the property's accessors do no checking, so
        /// any string, including null or one that breaks the pattern below, can be stored.
        /// </summary>
        private string m_EducationLevelCode;
        /// <summary>
        /// DataAnnotations applies this pattern to the whole value, so only one to three digits
        /// pass: "7" and "123" are accepted, while "1234" and "12a" fail.
        /// RegularExpressionAttribute treats null as valid, so a missing code is not caught by this
        /// rule. The check runs only when something calls the DataAnnotations validator.
        /// </summary>
        [RegularExpression("\\d{1,3}")]
        [AlbProperty("5.22.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение уровня образования")]
        public string EducationLevelCode { get { return m_EducationLevelCode; } set { m_EducationLevelCode = value; } }

        /// <summary>
        /// Backing field for the qualification degree code; like every field here it is set
        /// straight from the property, with no trimming or length check.
        /// </summary>
        private string m_QualificationDegreeCode;
        /// <summary>
        /// Declares a length range of 1 to 20 characters for this code; the setter does not look at
        /// it, so a 25-character string is stored as is.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.22.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение квалификационной степени")]
        public string QualificationDegreeCode { get { return m_QualificationDegreeCode; } set { m_QualificationDegreeCode = value; } }

        /// <summary>
        /// Backing field for the qualification degree name, which carries no length or pattern
        /// attribute, unlike the degree code before it.
        /// </summary>
        private string m_QualificationDegreeName;
        /// <summary>
        /// Position 3 in the numbering; the same number appears on all five version lines, so every
        /// version sees one ordering.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование квалификационной степени")]
        public string QualificationDegreeName { get { return m_QualificationDegreeName; } set { m_QualificationDegreeName = value; } }

        /// <summary>
        /// Backing field for the speciality code taken from the education document.
        /// </summary>
        private string m_SpecialityCode;
        /// <summary>
        /// Same 1 to 20 character range as the degree code: a 20-character value is inside the
        /// range and a 21-character one is outside, yet the setter accepts both.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.22.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("кодовое обозначение специальности в соответствии с дипломом об образовании")]
        public string SpecialityCode { get { return m_SpecialityCode; } set { m_SpecialityCode = value; } }

        /// <summary>
        /// Backing field for the speciality name, which has no length or pattern attribute, like
        /// the degree name.
        /// </summary>
        private string m_SpecialityName;
        /// <summary>
        /// Declares position 5 and type "String", as with the other text properties.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("наименование специальности в соответствии с дипломом об образовании")]
        public string SpecialityName { get { return m_SpecialityName; } set { m_SpecialityName = value; } }

        /// <summary>
        /// Backing field for the study start date, held as text.
        /// </summary>
        private string m_StartDate;
        /// <summary>
        /// The attribute names the type "DateTime" while the property is a string; this class does
        /// not parse or format dates, so whatever text is assigned is exactly what is read back.
        /// Any conversion has to happen in callers or in code that reads the attribute.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата начала обучения")]
        public string StartDate { get { return m_StartDate; } set { m_StartDate = value; } }

        /// <summary>
        /// Backing field for the study end date, also text; nothing here compares it with the start
        /// date, so an end before the start is stored without complaint.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// Position 7, typed "DateTime" in the attribute just like the start date.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата окончания обучения")]
        public string EndDate { get { return m_EndDate; } set { m_EndDate = value; } }

        /// <summary>
        /// Holds the nested certificate object by reference, so callers sharing that object see
        /// each other's changes; it stays null until set.
        /// </summary>
        private AcademicCertificateDetailsType_223 m_AcademicCertificateDetails;
        /// <summary>
        /// Nested objects pass null as the last attribute argument where text and date properties
        /// pass a type name, and they use the "ccdo" prefix with the ComplexDataObjects namespace.
        /// </summary>
        [AlbProperty("5.22.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе об образовании (квалификации, обучении)")]
        public AcademicCertificateDetailsType_223 AcademicCertificateDetails { get { return m_AcademicCertificateDetails; } set { m_AcademicCertificateDetails = value; } }
    }

    /// <summary>
    /// Employment record with four properties numbered 1 to 4, mapped under the same five version
    /// strings as the education class above.
    /// </summary>
    [System.Serializable]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmploymentDetails")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmploymentDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmploymentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmploymentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EmploymentDetails")]
    [Description("Компоненты, представляющие сведения о трудовой деятельности")]
    public class EmploymentDetailsType_132 : AlbModelBase
    {

        /// <summary>
        /// Backing field for the hiring date, kept as a string.
        /// </summary>
        private string m_StartDate;
        /// <summary>
        /// Position 1 with type "DateTime"; as in the education record, the value is not parsed
        /// here.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата приема на должность")]
        public string StartDate { get { return m_StartDate; } set { m_StartDate = value; } }

        /// <summary>
        /// Backing field for the dismissal date; it is null until assigned, and nothing checks it
        /// against the hiring date.
        /// </summary>
        private string m_EndDate;
        /// <summary>
        /// Position 2, typed "DateTime" in the attribute.
        /// </summary>
        [AlbProperty("5.22.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("дата увольнения")]
        public string EndDate { get { return m_EndDate; } set { m_EndDate = value; } }

        /// <summary>
        /// Backing field for the position name.
        /// </summary>
        private string m_PositionName;
        /// <summary>
        /// Declares 1 to 120 characters, a wider range than the 20 used for codes in the education
        /// record; as elsewhere, the setter stores longer text unchanged.
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.22.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование должности работника")]
        public string PositionName { get { return m_PositionName; } set { m_PositionName = value; } }

        /// <summary>
        /// Reference to the nested employer details object; it is null until set, and assignment
        /// shares the object rather than copying it.
        /// </summary>
        private BusinessEntityDetailsType_226 m_EmployerDetails;
        /// <summary>
        /// Position 4 with a null type name and the "ccdo" prefix, matching how the education
        /// record maps its nested certificate.
        /// </summary>
        [AlbProperty("5.22.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о месте работы")]
        public BusinessEntityDetailsType_226 EmployerDetails { get { return m_EmployerDetails; } set { m_EmployerDetails = value; } }
    }
}
