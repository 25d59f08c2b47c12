/*
 * Two serializable classes hold an electronic document's technical header as plain strings: a
 * message code, a document code, the document's own identifier, the identifier it answers, a
 * creation timestamp and a language code. Each public property reads and writes one private field
 * with no checks or conversion, so whatever a caller assigns is exactly what is read back later.
 * LorvaVel attributes bind each class and property to an element name and namespace for versions
 * 5.17.0 through 5.21.0, with an integer that numbers the properties in the order they are
 * declared. The second class has no message code and numbers its five properties from 1.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие технологические реквизиты электронного документа (сведений)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие технологические реквизиты электронного документа (сведений)")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocHeader")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocHeader")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocHeader")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocHeader")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocHeader")]
    public class EDocHeaderType_214 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for InfEnvelopeCode. It starts as null, so a header that never had the
        /// code assigned returns null rather than an empty string.
        /// </summary>
        private string m_InfEnvelopeCode;
        
        /// <summary>
        /// Backing field for EDocCode in this class. Its property carries the same pattern and
        /// element name as the V2 class, but with position 2 instead of 1, because the message code
        /// comes first here.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Backing field for EDocId. Nothing in this class fills it automatically, so a new
        /// instance has no identifier until a caller assigns one.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Backing field for EDocRefId. It stays null when the document does not answer another
        /// one, and no code here compares it with EDocId.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Backing field for EDocDateTime. The timestamp is held as raw text, not as a DateTime
        /// value, even though the property's attribute names the type "DateTime".
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Backing field for LanguageCode, the last of the six header values in declared order.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        /// Кодовое обозначение сообщения общего процесса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение сообщения общего процесса")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("P\\.[A-Z]{2}\\.[0-9]{2}\\.MSG\\.[0-9]{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InfEnvelopeCode {
            // Returns the stored text unchanged. The pattern attribute above is metadata only, so
            // a value that breaks it comes back exactly as it was assigned.
            get {
                return this.m_InfEnvelopeCode;
            }
            // Accepts any string, including null or empty. A DataAnnotations validator run over
            // the object matches the pattern against the whole value and treats null or empty as
            // valid. For example, "P.AB.01.MSG.001" passes, and "P.ab.01.MSG.001" fails only
            // because of the lowercase letters.
            set {
                this.m_InfEnvelopeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром
        /// структур электронных документов и сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электро" +
            "нных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // Returns the stored document code as assigned, with no trimming or case change.
            get {
                return this.m_EDocCode;
            }
            // The pattern allows a short and a long form because the bracketed group is optional.
            // "R.001" matches by skipping the group, and "R.AB.CD.12.345" matches by using it.
            // "R.AB.001" fails because the group needs both letter pairs and the two digits
            // together. The setter itself stores any of these.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            // Returns the identifier text exactly as stored. The class never generates or
            // normalises it.
            get {
                return this.m_EDocId;
            }
            // Under validation the value must be five hex groups of 8, 4, 4, 4 and 12 characters,
            // with upper and lower case both allowed. Guid.ToString() with its default format
            // gives this shape. The braced form "{...}" fails, because the pattern has to cover
            // the whole string.
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован
        /// данный электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован данн" +
            "ый электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            // Returns the referenced identifier, or null when none was assigned.
            get {
                return this.m_EDocRefId;
            }
            // Uses the same hex-group pattern as EDocId. Since validation treats null or empty as
            // valid, a document that answers nothing can leave this unset and still pass.
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            // Returns the timestamp text without parsing. Callers that need a DateTime must
            // convert it themselves, and text that cannot be parsed only shows up at that point.
            get {
                return this.m_EDocDateTime;
            }
            // Stores any text. Unlike the code and identifier properties, this property has no
            // pattern attribute, so attribute-based validation puts no constraint on the timestamp
            // format.
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение языка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение языка")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            // Returns the stored language code. The class applies no default, so an unset code
            // reads as null.
            get {
                return this.m_LanguageCode;
            }
            // Under validation the code must be exactly two lowercase Latin letters. "ru" passes,
            // while "RU" and "rus" fail because the whole value must match. The setter stores all
            // three without complaint.
            set {
                this.m_LanguageCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие технологические реквизиты электронного документа (сведений)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие технологические реквизиты электронного документа (сведений)")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocV2Header")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocV2Header")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocV2Header")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocV2Header")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "EDocV2Header")]
    public class EDocHeaderV2Type_165 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for EDocCode in the V2 header. This class has no message-code field, so
        /// the document code is the first of its values.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Backing field for EDocId in the V2 header. It is independent of
        /// EDocHeaderType_214.EDocId: neither class refers to the other, so moving a header between
        /// the two shapes means copying property by property.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Backing field for EDocRefId in the V2 header. It is null until assigned.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Backing field for EDocDateTime, held as text as in the first class.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// Backing field for LanguageCode, the fifth and last value of the V2 header.
        /// </summary>
        private string m_LanguageCode;
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром
        /// структур электронных документов и сведений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электро" +
            "нных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // Returns the code unchanged. The attributes give position 1 here, one lower than the
            // same property in EDocHeaderType_214.
            get {
                return this.m_EDocCode;
            }
            // Stores any text. The registry-code pattern is the same as in the first class, so
            // "R.001" and "R.AB.CD.12.345" both match under validation.
            set {
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            // Returns the identifier exactly as stored, at position 2 in this class's numbering.
            get {
                return this.m_EDocId;
            }
            // No format check happens on assignment. The hex-group pattern applies only when a
            // DataAnnotations validator runs, and null or empty passes it.
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован
        /// данный электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор электронного документа (сведений), в ответ на который был сформирован данн" +
            "ый электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            // Returns the identifier of the answered document, at position 3 in this class's
            // numbering.
            get {
                return this.m_EDocRefId;
            }
            // The same pattern as EDocId applies here. Assigning the same value to both properties
            // is not rejected by anything in this class.
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время создания электронного документа (сведений)")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            // Returns the raw timestamp text, at position 4 in this class's numbering.
            get {
                return this.m_EDocDateTime;
            }
            // Accepts any text with no parsing. As in the first class, no pattern attribute
            // constrains this property.
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение языка
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение языка")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            // Returns the language code, at position 5, the last in this class's numbering.
            get {
                return this.m_LanguageCode;
            }
            // Stores the value as given. Only attribute-based validation would reject "EN" or
            // "eng", since the pattern needs exactly two lowercase letters.
            set {
                this.m_LanguageCode = value;
            }
        }
    }
}
