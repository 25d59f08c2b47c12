/*
 * Holds one customs decision record as eight independent values on a class derived from
 * AlbModelBase. Each property reads and writes its own private field, with no checks, conversion
 * or side effects. The attributes record, for each of the labels 5.23.0 through 5.26.0, an element
 * name, prefix, namespace and position from 1 to 8, along with length limits and a pattern.
 * Nothing in this class reads those attributes, so any checking or ordering is done by code that
 * inspects them. No property depends on another, so they can be set in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
    
    /// <summary>
    /// Компоненты, представляющие сведения о решении таможенного органа, прин<br/>ятом в отношении пассажирской таможенной декларации
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении пассажирской таможенной декларации")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDecisionDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDecisionDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDecisionDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDDecisionDetails")]
    public class PDDecisionDetailsType_244 : AlbModelBase {
        
        /// <summary>
        /// Backing field for CustomsOperationCode. It stays null until the setter runs.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// Only field typed CustomsDecisionCodeType_118. Unlike the string properties, its
        /// AlbProperty attributes end without a type-name string.
        /// </summary>
        private CustomsDecisionCodeType_118 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Kept as text even though its attributes name DateTime. No parsing or formatting happens
        /// here, so the stored layout is exactly what the caller assigned.
        /// </summary>
        private string m_EventDateTime;
        
        /// <summary>
        /// Backing field for the office code. The pattern on its property is declared metadata
        /// only.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Backing field for DescriptionText, declared as 1 to 4000 characters.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Backing field for DecisionReasonText. It shares the same 1 to 4000 limits as the other
        /// two text fields.
        /// </summary>
        private string m_DecisionReasonText;
        
        /// <summary>
        /// Backing field for RecommendationText, the last of the three free-text fields.
        /// </summary>
        private string m_RecommendationText;
        
        /// <summary>
        /// The one field whose metadata uses the cacdo prefix and the ComplexDataObjects namespace.
        /// The others use casdo or csdo.
        /// </summary>
        private CustomsPersonDetailsType_180 m_CustomsPersonDetails;
        
        /// <summary>
        /// Кодовое обозначение совершаемой таможенной операции
        /// </summary>
        [Description("Кодовое обозначение совершаемой таможенной операции")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [AlbProperty("5.23.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOperationCode {
            // An unset code reads back as null.
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                // Any length is stored. AlbMinLength(1) and AlbMaxLength(5) are not applied here,
                // so "" or "123456" are both kept.
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение решения, принятого таможенным органом (результата <br/>совершаемой таможенной операции)
        /// </summary>
        [Description("Кодовое обозначение решения, принятого таможенным органом (резул" +
            "ьтата совершаемой таможенной операции)")]
        [AlbProperty("5.23.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
        public CustomsDecisionCodeType_118 CustomsDecisionModeCode {
            // Returns the stored decision code, declared at position 2 right after the operation
            // code.
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                // Stored as given. Nothing compares it with CustomsOperationCode, so any pairing
                // of the two is accepted.
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Дата и время совершения таможенной операции
        /// </summary>
        [Description("Дата и время совершения таможенной операции")]
        [AlbProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDateTime {
            // Returns the string exactly as assigned, with no conversion to a DateTime value.
            get {
                return this.m_EventDateTime;
            }
            set {
                // Stored without a format check, so text that is not a date is kept unchanged.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение таможенного органа, принявшего решение
        /// </summary>
        [Description("Кодовое обозначение таможенного органа, принявшего решение")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // The pattern is anchored, so the whole string
            // must match one alternative.
            get {
                // Examples against the pattern: "12", "12345" and "12345678" each match one
                // alternative. "123", "1234567" and "123456789" match none, and letters or spaces
                // never match because only [0-9] is allowed.
                return this.m_CustomsOfficeCode;
            }
            // Position 4 in the declared order, between EventDateTime and DescriptionText.
            set {
                // No regular-expression check runs on assignment, so a code that fails the pattern
                // is stored as is.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Описание решения
        /// </summary>
        [Description("Описание решения")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the stored description, which may be null if it was never set.
            get {
                return this.m_DescriptionText;
            }
            // Position 5, and the last property here in the csdo group before the casdo text
            // fields.
            set {
                // Neither limit is applied on assignment, so an empty string or one of 4001
                // characters is kept. Both break the declared range of 1 to 4000.
                this.m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Описание причины, послужившей основанием для решения
        /// </summary>
        [Description("Описание причины, послужившей основанием для решения")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DecisionReasonText {
            // Returns the reason text as stored.
            get {
                return this.m_DecisionReasonText;
            }
            // Although it has the same length limits as DescriptionText, this property is declared
            // under casdo and the CA SimpleDataObjects namespace, not under csdo.
            set {
                // Stored unchecked, like the other text fields.
                this.m_DecisionReasonText = value;
            }
        }
        
        /// <summary>
        /// Описание рекомендации
        /// </summary>
        [Description("Описание рекомендации")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecommendationText {
            // Returns the recommendation text as stored.
            get {
                return this.m_RecommendationText;
            }
            // Position 7, and the last string property before the nested person details.
            set {
                // An empty string is stored even though the declared minimum is 1 character.
                this.m_RecommendationText = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного органа
        /// </summary>
        [Description("Сведения о должностном лице таможенного органа")]
        [AlbProperty("5.23.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_180 CustomsPersonDetails {
            // Returns whatever object was assigned, or null if none was.
            get {
                return this.m_CustomsPersonDetails;
            }
            // Position 8, the last element in the declared order.
            set {
                // Stores the reference given, including null. Nothing here checks the contents of
                // the nested details.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
