/*
 * Holds one education record as text fields plus a nested certificate object, built on
 * LorvaVelBase. Every property is a bare get/set over its own private field, so values are stored
 * exactly as given, with no trimming, parsing or checking on assignment. Each property carries two
 * WelvavioPropertyAttribute lines that differ only in their first argument, "5.14.0" or "5.14.2".
 * Both lines give the element name, the namespace, a prefix, a position from 1 to 8 and a value
 * type label. The regular-expression and length rules attached to properties take effect only when
 * some other code reads them, never in this class.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_6
{
    /// <summary>
    /// Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EducationDetails")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", "EducationDetails")]
    public class EducationDetailsType_241 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for EducationLevelCode; it starts as null and stays null until a caller
        /// assigns it, because nothing in the class sets a default.
        /// </summary>
        private string m_EducationLevelCode;
        
        /// <summary>
        /// Backing field for QualificationDegreeCode; the length bounds declared on its property
        /// are not applied when it is written.
        /// </summary>
        private string m_QualificationDegreeCode;
        
        private string m_QualificationDegreeName;
        
        private string m_SpecialityCode;
        
        private string m_SpecialityName;
        
        /// <summary>
        /// Start date kept as a string even though its attribute labels it "DateTime"; the class
        /// does no conversion, so the text keeps whatever format the caller supplied.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// End date, also plain text; no order between StartDate and EndDate is checked, so an end
        /// earlier than the start is stored unchanged.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Nested certificate object at position 8; its attributes pass null as the type label
        /// where the text properties pass "String".
        /// </summary>
        private AcademicCertificateDetailsType_254 m_AcademicCertificateDetails;
        
        /// <summary>
        /// Кодовое обозначение уровня образования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение уровня образования")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1,3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EducationLevelCode
        {
            get
            {
                return this.m_EducationLevelCode;
            }
            // Stores the value without testing it against the \d{1,3} pattern above. The
            // DataAnnotations RegularExpressionAttribute is checked only when a validator such as
            // Validator.TryValidateObject runs, and it must match the whole string. So "7" and
            // "123" pass, while "1234" and "12a" fail; null and empty strings pass that attribute.
            set
            {
                this.m_EducationLevelCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение квалификационной степени
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение квалификационной степени")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QualificationDegreeCode
        {
            get
            {
                return this.m_QualificationDegreeCode;
            }
            // WelvavioMinLength(1) and WelvavioMaxLength(20) only declare bounds here; this setter
            // accepts any length, so a 25-character code or an empty string is kept as is.
            set
            {
                this.m_QualificationDegreeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование квалификационной степени
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование квалификационной степени")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QualificationDegreeName
        {
            get
            {
                return this.m_QualificationDegreeName;
            }
            set
            {
                this.m_QualificationDegreeName = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение специальности в соответствии с дипломом об образовании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение специальности в соответствии с дипломом об образовании")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialityCode
        {
            get
            {
                return this.m_SpecialityCode;
            }
            set
            {
                this.m_SpecialityCode = value;
            }
        }
        
        /// <summary>
        /// наименование специальности в соответствии с дипломом об образовании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование специальности в соответствии с дипломом об образовании")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SpecialityName
        {
            get
            {
                return this.m_SpecialityName;
            }
            set
            {
                this.m_SpecialityName = value;
            }
        }
        
        /// <summary>
        /// дата начала обучения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата начала обучения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StartDate
        {
            get
            {
                return this.m_StartDate;
            }
            // Accepts any text, including text that is not a date, because the "DateTime" label on
            // the attribute is not consulted in this setter.
            set
            {
                this.m_StartDate = value;
            }
        }
        
        /// <summary>
        /// дата окончания обучения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("дата окончания обучения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate
        {
            get
            {
                return this.m_EndDate;
            }
            set
            {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе об образовании (квалификации, обучении)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе об образовании (квалификации, обучении)")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.6", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AcademicCertificateDetailsType_254 AcademicCertificateDetails
        {
            get
            {
                return this.m_AcademicCertificateDetails;
            }
            // Replaces the held reference, and null is accepted; the class never creates a
            // certificate object itself, so a reader must allow for null.
            set
            {
                this.m_AcademicCertificateDetails = value;
            }
        }
    }
}
