/*
 * Defines four serializable data holders that map the technical header of an electronic document,
 * education details and employment details onto XML elements, with each class and property tagged
 * for AlbModel metadata versions 5.24.0, 5.25.0 and 5.26.0. Every property is a plain get/set pair
 * over a private field, and no setter validates, converts or raises anything. The regular
 * expression and length attributes therefore take effect only where a caller reads and applies
 * them. Scalar values use the "csdo" prefix and the SimpleDataObjects namespace, while nested
 * objects use "ccdo" and the ComplexDataObjects namespace. The integer in each AlbProperty is the
 * element's position within its class, counted from 1.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    ///описание удалено, так как оно более не применяется при генерации
    ///</summary>
    [Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EDocHeader")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EDocHeader")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EDocHeader")]
    [DescriptionAttribute("Компоненты, представляющие технологические реквизиты электронного документа (сведений)")]
    public class EDocHeaderType_95 : AlbModelBase {
        
        /// <summary>
        /// Starts as null and keeps whatever string is assigned. Its pattern asks for text like
        /// "P.AB.12.MSG.345": a literal P, two capitals, two digits, the word MSG and three digits,
        /// separated by dots. DataAnnotations' RegularExpressionAttribute requires the whole string
        /// to match and treats null or empty as valid, so an unset code passes that attribute.
        /// </summary>
        private string m_InfEnvelopeCode;
        
        /// <summary>
        /// The pattern accepts a short form such as "R.001" or a long form such as
        /// "R.AB.CD.12.001". The bracketed group is optional but must appear whole, so "R.AB.001"
        /// fails.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// The expected text is a GUID in 8-4-4-4-12 hexadecimal groups with hyphens, 36 characters
        /// in either letter case. That is the shape Guid.ToString() gives by default, whereas
        /// braced or hyphen-free forms do not match.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Uses the same GUID pattern as EDocId and holds the identifier of the document this one
        /// answers. A header that answers nothing can leave it null, and it still passes the
        /// regular expression attribute.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Kept as text although the AlbProperty type hint says "DateTime". Nothing in this class
        /// parses or checks the format, so any string, including an empty one, is stored as given.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Must be exactly two lowercase Latin letters under full-string matching, so "ru" or "en"
        /// pass while "RU" and "rus" fail.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        ///Кодовое обозначение сообщения<br />общего процесса
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("P\\.[A-Z]{2}\\.[0-9]{2}\\.MSG\\.[0-9]{3}")]
        [DescriptionAttribute("Кодовое обозначение сообщения общего процесса")]
        public string InfEnvelopeCode {
            // Returns the stored string unchanged, or null if nothing was assigned.
            get {
                return this.m_InfEnvelopeCode;
            }
            // Assigns without checking the pattern. A bad value stays in the object until some
            // validation pass, for example Validator.TryValidateObject with all properties
            // checked, reads the attribute.
            set {
                this.m_InfEnvelopeCode = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение<br />электронного документа (сведений) в<br />соответствии с реестром структур<br />электронных документов и сведений
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        public string EDocCode {
            // In this class EDocCode sits at position 2, after InfEnvelopeCode, while the V2
            // header puts it at position 1.
            get {
                return this.m_EDocCode;
            }
            // Stores the value as is; the optional group in the pattern is not filled in or
            // checked here.
            set {
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        ///Строка символов, однозначно<br />идентифицирующая электронный<br />документ (сведения)
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        public string EDocId {
            // Returns the identifier text exactly as set; letter case is not normalised, so
            // comparing two ids may need a case-insensitive check.
            get {
                return this.m_EDocId;
            }
            // Nothing here generates an id or enforces uniqueness, so the caller supplies the GUID
            // text.
            set {
                this.m_EDocId = value;
            }
        }

        /// <summary>
        ///Идентификатор электронного<br />документа (сведений), в ответ на<br />который был сформирован<br />данный электронный документ<br />(сведения)
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)")]
        public string EDocRefId {
            // Returns null for a header that does not refer to another document.
            get {
                return this.m_EDocRefId;
            }
            // Any string is accepted here, including one that equals this header's own EDocId.
            set {
                this.m_EDocRefId = value;
            }
        }

        /// <summary>
        ///Дата и время создания<br />электронного документа (сведений)
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        public string EDocDateTime {
            // Returns the raw text; callers wanting a DateTime must parse it themselves.
            get {
                return this.m_EDocDateTime;
            }
            // No conversion occurs, so the text written is the text later serialised under the
            // DateTime-typed element.
            set {
                this.m_EDocDateTime = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение языка
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[a-z]{2}")]
        [DescriptionAttribute("Кодовое обозначение языка")]
        public string LanguageCode {
            // Returns the two-letter code or null.
            get {
                return this.m_LanguageCode;
            }
            // Stored without lowercasing, so "RU" remains "RU" and then fails the declared
            // pattern.
            set {
                this.m_LanguageCode = value;
            }
        }
    }
    
    /// <summary>
    ///описание удалено, так как оно более не применяется при генерации
    ///</summary>
    [Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EDocV2Header")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EDocV2Header")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EDocV2Header")]
    [DescriptionAttribute("Компоненты, представляющие технологические реквизиты электронного документа (сведений)")]
    public class EDocHeaderV2Type_93 : AlbModelBase {
        /// <summary>
        /// The V2 header has no InfEnvelopeCode, so EDocCode takes position 1 and each later
        /// element sits one position lower than in EDocHeaderType_95. Its AlbClass element name is
        /// "EDocV2Header".
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Same 36-character GUID pattern as in the first header, here at position 2.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Optional reference id at position 3; null or empty passes the regular expression
        /// attribute.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Text with a "DateTime" type hint at position 4, stored without parsing.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Two lowercase letters expected at position 5, the last element of this header.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        ///Кодовое обозначение<br />электронного документа (сведений) в<br />соответствии с реестром структур<br />электронных документов и сведений
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        public string EDocCode {
            // Returns the code as stored, with no check against the "R..." pattern.
            get {
                return this.m_EDocCode;
            }
            // Plain assignment; the short form "R.001" and the long form "R.AB.CD.12.001" are both
            // stored the same way.
            set {
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        ///Строка символов, однозначно<br />идентифицирующая электронный<br />документ (сведения)
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        public string EDocId {
            get {
                return this.m_EDocId;
            }
            // Accepts any text, so a value such as "not-a-guid" stays until validation runs.
            set {
                this.m_EDocId = value;
            }
        }

        /// <summary>
        ///Идентификатор электронного<br />документа (сведений), в ответ на<br />который был сформирован<br />данный электронный документ<br />(сведения)
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)")]
        public string EDocRefId {
            get {
                return this.m_EDocRefId;
            }
            // Null is kept as null, which serialisers may treat as an absent element.
            set {
                this.m_EDocRefId = value;
            }
        }

        /// <summary>
        ///Дата и время создания<br />электронного документа (сведений)
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        public string EDocDateTime {
            get {
                return this.m_EDocDateTime;
            }
            // The string goes in untouched and is not compared with any other date.
            set {
                this.m_EDocDateTime = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение языка
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("[a-z]{2}")]
        [DescriptionAttribute("Кодовое обозначение языка")]
        public string LanguageCode {
            get {
                return this.m_LanguageCode;
            }
            // Value is kept verbatim; case is not adjusted.
            set {
                this.m_LanguageCode = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)
    ///</summary>
    
    /// <summary>
    ///описание удалено, так как оно более не применяется при генерации
    ///</summary>
    [Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EducationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EducationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EducationDetails")]
    [DescriptionAttribute("Компоненты, представляющие детализированную информацию об образовании (квалификации, обучении)")]
    public class EducationDetailsType_66 : AlbModelBase {
        /// <summary>
        /// The pattern is one to three digits, so "5" and "123" pass while "1234" fails. In .NET,
        /// \d also matches non-Latin Unicode digits unless ECMAScript mode is used, and an empty
        /// string passes because the attribute skips empty values.
        /// </summary>
        private string m_EducationLevelCode;
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(20) declare bounds of 1 to 20 characters, but the
        /// setter does not enforce them, and no pattern is declared for this code.
        /// </summary>
        private string m_QualificationDegreeCode;
        
        /// <summary>
        /// No pattern or length attribute is declared, so any text, including null, is accepted and
        /// left to other layers.
        /// </summary>
        private string m_QualificationDegreeName;
        
        /// <summary>
        /// Carries the same 1 to 20 bounds as QualificationDegreeCode, again applied only by
        /// whatever reads the attributes.
        /// </summary>
        private string m_SpecialityCode;
        
        /// <summary>
        /// Unconstrained text at position 5, the diploma speciality name paired with
        /// SpecialityCode.
        /// </summary>
        private string m_SpecialityName;
        
        /// <summary>
        /// Study start date, kept as a string with a "DateTime" hint at position 6.
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// Nothing relates this to StartDate, so an end date earlier than the start is stored
        /// without complaint.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Nested certificate object, serialised under the "ccdo" prefix with a null type hint at
        /// position 8, the last element. It remains null until assigned.
        /// </summary>
        private AcademicCertificateDetailsType_77 m_AcademicCertificateDetails;
        /// <summary>
        ///Кодовое обозначение уровня<br />образования
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "EducationLevelCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute("\\d{1,3}")]
        [DescriptionAttribute("Кодовое обозначение уровня образования")]
        public string EducationLevelCode {
            // Returns the digit string, not a number, so "007" and "7" stay distinct.
            get {
                return this.m_EducationLevelCode;
            }
            // Values longer than three digits are stored; only validation would reject them.
            set {
                this.m_EducationLevelCode = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение<br />квалификационной степени
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "QualificationDegreeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [DescriptionAttribute("Кодовое обозначение квалификационной степени")]
        public string QualificationDegreeCode {
            get {
                return this.m_QualificationDegreeCode;
            }
            // A 21-character code is accepted here despite AlbMaxLength(20).
            set {
                this.m_QualificationDegreeCode = value;
            }
        }

        /// <summary>
        ///Наименование<br />квалификационной степени
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "QualificationDegreeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("Наименование квалификационной степени")]
        public string QualificationDegreeName {
            get {
                return this.m_QualificationDegreeName;
            }
            set {
                this.m_QualificationDegreeName = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение<br />специальности в соответствии с<br />дипломом об образовании
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "SpecialityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [DescriptionAttribute("кодовое обозначение специальности в соответствии с дипломом об образовании")]
        public string SpecialityCode {
            get {
                return this.m_SpecialityCode;
            }
            // Same as the degree code: length bounds are declared, not checked.
            set {
                this.m_SpecialityCode = value;
            }
        }

        /// <summary>
        ///Наименование<br />специальности в<br />соответствии с дипломом об<br />образовании
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "SpecialityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [DescriptionAttribute("наименование специальности в соответствии с дипломом об образовании")]
        public string SpecialityName {
            get {
                return this.m_SpecialityName;
            }
            set {
                this.m_SpecialityName = value;
            }
        }

        /// <summary>
        ///Дата начала. Обучения
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("дата начала обучения")]
        public string StartDate {
            get {
                return this.m_StartDate;
            }
            // Text is kept as given, with no date parsing.
            set {
                this.m_StartDate = value;
            }
        }

        /// <summary>
        ///Дата окончания.
        ///Обучения
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("дата окончания обучения")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            // No comparison with the start date happens on assignment.
            set {
                this.m_EndDate = value;
            }
        }

        /// <summary>
        ///Документ об<br />образовании (<br />квалификации,обучении)
        ///</summary>
        [AlbProperty("5.24.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "ccdo", "AcademicCertificateDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Сведения о документе об образовании (квалификации, обучении)")]
        public AcademicCertificateDetailsType_77 AcademicCertificateDetails {
            // Returns the nested object or null, so callers reading its members should check for
            // null first.
            get {
                return this.m_AcademicCertificateDetails;
            }
            // Replaces the whole nested object; passing null removes the certificate element from
            // the data.
            set {
                this.m_AcademicCertificateDetails = value;
            }
        }
    }
    
    /// <summary>
    ///Компоненты, представляющие сведения о трудовой деятельности
    ///</summary>
    
    /// <summary>
    ///описание удалено, так как оно более не применяется при генерации
    ///</summary>
    [Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EmploymentDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EmploymentDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "EmploymentDetails")]
    [DescriptionAttribute("Компоненты, представляющие сведения о трудовой деятельности")]
    public class EmploymentDetailsType_241 : AlbModelBase {
        
        /// <summary>
        /// Hiring date at position 1, stored as a string even though its type hint is "DateTime".
        /// </summary>
        private string m_StartDate;
        
        /// <summary>
        /// Dismissal date at position 2. It may stay null, and nothing checks it against StartDate.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Declared bounds are 1 to 120 characters, wider than the 20 used for the education codes,
        /// and the setter applies none of them.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Nested employer object at position 4, the only complex element here, under the "ccdo"
        /// prefix. It is null until set.
        /// </summary>
        private BusinessEntityDetailsType_134 m_EmployerDetails;
        
        /// <summary>
        ///Дата.
        ///Приема на должность
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("дата приема на должность")]
        public string StartDate {
            // Returns the raw start-date text.
            get {
                return this.m_StartDate;
            }
            // Stores any text; format and order are left to validation or consumers.
            set {
                this.m_StartDate = value;
            }
        }

        /// <summary>
        ///Дата.
        ///Увольнения
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("дата увольнения")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            // Plain assignment; an end date before the start date is not detected.
            set {
                this.m_EndDate = value;
            }
        }
        
        /// <summary>
        ///Наименование
        ///должности
        ///работника
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [DescriptionAttribute("Наименование должности работника")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            // A 121-character name is stored unchanged; only an attribute-driven check would
            // reject it.
            set {
                this.m_PositionName = value;
            }
        }

        /// <summary>
        ///Сведения.
        ///О месте работы
        ///</summary>
        [AlbProperty("5.24.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "ccdo", "EmployerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("сведения о месте работы")]
        public BusinessEntityDetailsType_134 EmployerDetails {
            // Returns the employer object or null when no employer was assigned.
            get {
                return this.m_EmployerDetails;
            }
            // Replaces the employer object as a whole; assigning null drops the employer element
            // from the data.
            set {
                this.m_EmployerDetails = value;
            }
        }
    }
}
