/*
 * Holds education details: a level code, qualification and speciality codes and names, start and
 * end dates of study, and a nested AcademicCertificateDetailsType_196 object. All are plain
 * get/set properties over private fields. The seven string properties map to csdo elements of the
 * SimpleDataObjects namespace, and the nested object maps to a ccdo element of the
 * ComplexDataObjects namespace, with order numbers 1 to 8 in declaration order. Setters store
 * whatever they receive, so the regex and length attributes constrain values only where something
 * validates them.
 */
using System;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9
{
    [System.Serializable]
    [System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)")]
    [AlbClass(@"5.15.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", @"EducationDetails")]
    public class EducationDetailsType_93 : AlbModelBase
    {
        private System.String m_EducationLevelCode;
        private System.String m_QualificationDegreeCode;
        private System.String m_QualificationDegreeName;
        private System.String m_SpecialityCode;
        private System.String m_SpecialityName;
        private System.String m_StartDate;
        private System.String m_EndDate;
        /// <summary>
        /// The field holds a reference to a separate object. The getter returns that same instance,
        /// so changes made through it show up in this object.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AcademicCertificateDetailsType_196 m_AcademicCertificateDetails;

        /// <summary>
        /// One to three digits must make up the whole value: "7" and "123" pass, while "1234" and
        /// "A1" fail. Null or empty passes the regular-expression check.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение уровня образования")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{1,3}")]
        [AlbProperty(@"5.15.0", @"csdo", @"EducationLevelCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String EducationLevelCode {
            get { return this.m_EducationLevelCode; }
            set { this.m_EducationLevelCode = value; }
        }
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(20) declare a length of 1 to 20 characters. The setter
        /// does not enforce them, so a longer string is stored as is.
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение квалификационной степени")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(@"5.15.0", @"csdo", @"QualificationDegreeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String QualificationDegreeCode {
            get { return this.m_QualificationDegreeCode; }
            set { this.m_QualificationDegreeCode = value; }
        }
        /// <summary>
        /// Unlike the code above it, the name carries no length or pattern attributes, so any
        /// string, empty included, is accepted here.
        /// </summary>
        [System.ComponentModel.Description(@"Наименование квалификационной степени")]
        [AlbProperty(@"5.15.0", @"csdo", @"QualificationDegreeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String QualificationDegreeName {
            get { return this.m_QualificationDegreeName; }
            set { this.m_QualificationDegreeName = value; }
        }
        /// <summary>
        /// The same declared bounds of 1 to 20 characters apply as for QualificationDegreeCode, and
        /// again only the attributes state them.
        /// </summary>
        [System.ComponentModel.Description(@"кодовое обозначение специальности в соответствии с дипломом об образовании")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(@"5.15.0", @"csdo", @"SpecialityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String SpecialityCode {
            get { return this.m_SpecialityCode; }
            set { this.m_SpecialityCode = value; }
        }
        [System.ComponentModel.Description(@"наименование специальности в соответствии с дипломом об образовании")]
        [AlbProperty(@"5.15.0", @"csdo", @"SpecialityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, @"String")]
        public System.String SpecialityName {
            get { return this.m_SpecialityName; }
            set { this.m_SpecialityName = value; }
        }
        /// <summary>
        /// Both study dates are kept as strings. The DateTime label in the attribute does not
        /// change the field type, and nothing here parses them or checks that StartDate comes
        /// before EndDate.
        /// </summary>
        [System.ComponentModel.Description(@"дата начала обучения")]
        [AlbProperty(@"5.15.0", @"csdo", @"StartDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String StartDate
        {
            get { return this.m_StartDate; }
            set { this.m_StartDate = value; }
        }
        [System.ComponentModel.Description(@"дата окончания обучения")]
        [AlbProperty(@"5.15.0", @"csdo", @"EndDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public System.String EndDate
        {
            get { return this.m_EndDate; }
            set { this.m_EndDate = value; }
        }
        /// <summary>
        /// The attribute passes null as its type label, where the string properties name String or
        /// DateTime.
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о документе об образовании (квалификации, обучении)")]
        [AlbProperty(@"5.15.0", @"ccdo", @"AcademicCertificateDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AcademicCertificateDetailsType_196 AcademicCertificateDetails
        {
            get { return this.m_AcademicCertificateDetails; }
            set { this.m_AcademicCertificateDetails = value; }
        }
    }
}
