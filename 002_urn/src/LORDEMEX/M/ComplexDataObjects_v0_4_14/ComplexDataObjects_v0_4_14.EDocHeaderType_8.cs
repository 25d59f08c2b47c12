/*
 * Two serializable header classes hold the technical details of an electronic document as plain
 * strings: codes, identifiers, a creation timestamp and a language code, with the first class also
 * carrying a message envelope code. Each property is a bare get/set over a private field, so
 * nothing is checked or converted when a value is assigned. The format rules sit in
 * RegularExpression attributes, which take effect only when a caller runs DataAnnotations
 * validation. The AlbProperty attributes give each property an element name, the csdo prefix, a
 * namespace and an ordinal. Both classes reuse the same element names, with ordinals shifted by
 * one, and they share no state.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14 {
    
    
    /// <summary>
    /// Компоненты, представляющие технологические реквизиты электронного документа (сведений)
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие технологические реквизиты электронного документа (сведений)")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocHeader")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocHeader")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocHeader")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocHeader")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocHeader")]
    public class EDocHeaderType_8 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for the envelope code. It is null until the setter runs, because this
        /// class declares no constructor that assigns it.
        /// </summary>
        private string m_InfEnvelopeCode;
        
        /// <summary>
        /// Holds the document code exactly as assigned. The pattern on EDocCode is not applied
        /// here, so a value such as "X" is stored unchanged.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Holds the document identifier as text, not as a Guid, so no parsing or normalisation
        /// happens on assignment.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Holds the identifier of the referenced document in the same 8-4-4-4-12 hex form as
        /// m_EDocId. It is separate storage, so setting one never changes the other.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Kept as a string even though the AlbProperty attributes on EDocDateTime label it
        /// DateTime. This class does no parsing or time zone handling, and whatever text is
        /// assigned is returned unchanged.
        /// </summary>
        private string m_EDocDateTime;

        /// <summary>
        /// Holds the language code as given. Case is not adjusted, so the lowercase rule in the
        /// pattern is left to validation.
        /// </summary>
        private string m_LanguageCode;

        /// <summary>
        /// Кодовое обозначение сообщения общего процесса
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("P\\.[A-Z]{2}\\.[0-9]{2}\\.MSG\\.[0-9]{3}")]
        [System.ComponentModel.Description("Кодовое обозначение сообщения общего процесса")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "InfEnvelopeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string InfEnvelopeCode {
            // Returns the stored envelope code unchanged. Its attributes carry ordinal 1, the
            // lowest of the six ordinals in this class.
            get {
                return this.m_InfEnvelopeCode;
            }
            // Accepts any string, including null or text that breaks the pattern. For example,
            // "P.AB.01.MSG.001" fits the pattern, while "P.ab.01.MSG.001" does not because the two
            // letters must be uppercase A to Z; both are stored alike.
            set {
                this.m_InfEnvelopeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [System.ComponentModel.Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структ" +
            "ур электронных документов и сведений")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // The optional group in the pattern allows two shapes: "R.001" skips the group, while
            // "R.AB.CD.12.001" includes it. A partial group such as "R.AB.001" fails, since the
            // group needs both letter pairs and the two digits.
            get {
                return this.m_EDocCode;
            }
            // Stores the value without checking it. RegularExpressionAttribute accepts a value
            // only when the match starts at the first character and spans the whole string, so
            // "R.001x" fails validation even though "R.001" occurs inside it.
            set {
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [System.ComponentModel.Description("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            // The pattern admits hex digits of either case in groups of 8, 4, 4, 4 and 12 joined
            // by hyphens. The same 32 hex digits written without hyphens fail the check.
            get {
                return this.m_EDocId;
            }
            // Stores the text as given without case folding, so two identifiers that differ only
            // in letter case remain distinct strings here.
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [System.ComponentModel.Description("Идентификатор электронного документа (сведений), в ответ на который был сформирован да" +
            "нный электронный документ (сведения)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            // Returns null if the value was never set. RegularExpressionAttribute treats null as
            // valid, so an unset reference passes the pattern check.
            get {
                return this.m_EDocRefId;
            }
            // The value is not compared with EDocId, so the class accepts a reference to the
            // document's own identifier or to any other value.
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        ///</summary>
        [System.ComponentModel.Description("Дата и время создания электронного документа (сведений)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            // This is the only property in the class without a RegularExpression attribute, so
            // DataAnnotations validation accepts any text here. A caller that needs a real
            // timestamp must parse the string itself.
            get {
                return this.m_EDocDateTime;
            }
            // Stores the timestamp text unchanged. Round trips keep its original format, because
            // nothing converts it to or from DateTime.
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение языка
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[a-z]{2}")]
        [System.ComponentModel.Description("Кодовое обозначение языка")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            // "ru" and "en" fit the pattern, whereas "RU" and "rus" fail, since it requires
            // exactly two lowercase Latin letters.
            get {
                return this.m_LanguageCode;
            }
            // Stores the code unchanged. Nothing lowers the case, so "RU" is kept as "RU" and
            // fails only when validation runs.
            set {
                this.m_LanguageCode = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие технологические реквизиты электронного документа (сведений)
    ///</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие технологические реквизиты электронного документа (сведений)")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocV2Header")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocV2Header")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocV2Header")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocV2Header")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "EDocV2Header")]
    public class EDocHeaderV2Type_99 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Same element name and pattern as the document code in EDocHeaderType_8. This class has
        /// no envelope code, so the ordinals here start at 1 for the document code instead of 2.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Holds the document identifier, which now carries ordinal 2 instead of 3.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Holds the referenced document's identifier, which now carries ordinal 3, one lower than
        /// in EDocHeaderType_8.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Kept as a string although the attributes label it DateTime, as in the first class, so no
        /// conversion takes place.
        /// </summary>
        private string m_EDocDateTime;

        /// <summary>
        /// Holds the language code, which now carries ordinal 5, the highest in this class.
        /// </summary>
        private string m_LanguageCode;

        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [System.ComponentModel.Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структ" +
            "ур электронных документов и сведений")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode {
            // Returns the stored code unchanged. A value such as "R.AB.CD.12.001" meets the same
            // pattern as in the first class.
            get {
                return this.m_EDocCode;
            }
            // Stores any string without checking it, so a value that fails the pattern is caught
            // only by an explicit validation pass.
            set {
                this.m_EDocCode = value;
            }
        }

        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ (сведения)
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [System.ComponentModel.Description("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocId {
            // Returns the identifier text as stored, with whatever letter case was assigned.
            get {
                return this.m_EDocId;
            }
            // Stores the identifier without parsing it. Text of the wrong length is kept and fails
            // only when the pattern is checked.
            set {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [System.ComponentModel.Description("Идентификатор электронного документа (сведений), в ответ на который был сформирован да" +
            "нный электронный документ (сведения)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId {
            // Returns null if the value was never set, and null passes the RegularExpression
            // check, as in the first class.
            get {
                return this.m_EDocRefId;
            }
            // The value is not compared with EDocId, so any identifier text, including the
            // document's own, is accepted.
            set {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        ///</summary>
        [System.ComponentModel.Description("Дата и время создания электронного документа (сведений)")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime {
            // As in the first class, this is the only property in this class without a pattern, so
            // validation accepts any text here.
            get {
                return this.m_EDocDateTime;
            }
            // Stores the timestamp text as given. Format and time zone are left to whoever builds
            // or reads the string.
            set {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение языка
        ///</summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("[a-z]{2}")]
        [System.ComponentModel.Description("Кодовое обозначение языка")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LanguageCode {
            // Returns the code unchanged. Only two lowercase Latin letters, such as "ru", satisfy
            // the pattern.
            get {
                return this.m_LanguageCode;
            }
            // Stores the code without adjusting its case, so uppercase input is kept and fails
            // only during validation.
            set {
                this.m_LanguageCode = value;
            }
        }
    }
}

#pragma warning restore 1591
