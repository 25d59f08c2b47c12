/*
 * Holds the details of a customs authority's decision as a plain serializable data object: eight
 * private fields, each exposed through a get/set property with no logic of its own. The rest of
 * the class is attributes. They tie the class and every property to an XML element name, a
 * namespace prefix, a namespace URN and a position, and string properties also get a type name.
 * The same attributes are repeated for each of the tags 5.17.0, 5.18.0 and 5.19.0. Length and
 * pattern limits exist only as attributes, so whatever reads them decides when, or whether, they
 * are checked.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
    using LorvaVel;

    /// <summary>
    /// The three AlbClass attributes differ only in their first argument, and every property
    /// repeats the same three tags, so the tag lists here and on all eight properties stay in step.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDDecisionDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDDecisionDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDDecisionDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о решении таможенного органа, принятом в отношении " +
        "пассажирской таможенной декларации")]
    public class PDDecisionDetailsType_159 : LorvaVelBase {
        
        /// <summary>
        /// Holds whatever the setter received, including null or strings outside the declared
        /// length range of 1 to 5.
        /// </summary>
        private string m_CustomsOperationCode;
        
        /// <summary>
        /// This is one of two complex-typed fields. Its property, like CustomsPersonDetails, passes
        /// null as the last attribute argument, while the six string properties pass a type name
        /// there.
        /// </summary>
        private CustomsDecisionCodeType_57 m_CustomsDecisionModeCode;
        
        /// <summary>
        /// Kept as text rather than a DateTime, so no parsing or time-zone handling happens here
        /// and the format of the stored value is up to the caller.
        /// </summary>
        private string m_EventDateTime;
        
        private string m_CustomsOfficeCode;
        
        private string m_DescriptionText;
        
        private string m_DecisionReasonText;
        
        private string m_RecommendationText;
        
        /// <summary>
        /// The nested person details are the only value here whose element belongs to the
        /// ComplexDataObjects v1.5.2 namespace, the same one the class's own AlbClass entries name.
        /// </summary>
        private CustomsPersonDetailsType_84 m_CustomsPersonDetails;
        
        /// <summary>
        /// The sixth argument is a position: 1 here, then rising by one per property in declaration
        /// order up to 8 on CustomsPersonDetails.
        /// </summary>
        [AlbPropertyAttribute("5.17.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "" +
            "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "" +
            "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "CustomsOperationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "" +
            "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [System.ComponentModel.Description("Кодовое обозначение совершаемой таможенной операции")]
        public string CustomsOperationCode {
            get {
                return this.m_CustomsOperationCode;
            }
            set {
                // The setter stores the value unchecked; for example "123456" is kept although it
                // is one character over the declared maximum of 5.
                this.m_CustomsOperationCode = value;
            }
        }
        
        /// <summary>
        /// Uses prefix casdo and the CA SimpleDataObjects v1.5.2 namespace, which it shares with
        /// the operation code and the reason and recommendation texts. Its position is 2.
        /// </summary>
        [AlbPropertyAttribute("5.17.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "casdo", "CustomsDecisionModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение решения, принятого таможенным органом (результата совершаемой " +
            "таможенной операции)")]
        public CustomsDecisionCodeType_57 CustomsDecisionModeCode {
            get {
                return this.m_CustomsDecisionModeCode;
            }
            set {
                this.m_CustomsDecisionModeCode = value;
            }
        }
        
        /// <summary>
        /// Pairs a string property with the type name DateTime, written as two literals joined into
        /// one constant. Like the office code and description, it uses the csdo prefix and the
        /// v0.4.11 namespace.
        /// </summary>
        [AlbPropertyAttribute("5.17.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Da" +
            "teTime")]
        [AlbPropertyAttribute("5.18.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Da" +
            "teTime")]
        [AlbPropertyAttribute("5.19.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "Da" +
            "teTime")]
        [System.ComponentModel.Description("Дата и время совершения таможенной операции")]
        public string EventDateTime {
            get {
                return this.m_EventDateTime;
            }
            set {
                // Stored as given: free text such as "tomorrow" would be kept just as readily as a
                // well-formed timestamp.
                this.m_EventDateTime = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly 2, 5 or 8 digits, for example "12" or "12345678", but
        /// rejects "1234"; it is anchored in the text, and the RegularExpressionAttribute
        /// matches against the whole value, so extra characters fail.
        /// </summary>
        [AlbPropertyAttribute("5.17.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "St" +
            "ring")]
        [AlbPropertyAttribute("5.18.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "St" +
            "ring")]
        [AlbPropertyAttribute("5.19.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "St" +
            "ring")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа, принявшего решение")]
        public string CustomsOfficeCode {
            // RegularExpressionAttribute treats a null value as valid, so an unset office code
            // passes the pattern check. The getter returns the field untouched.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Like the reason and recommendation texts, it is limited by attribute to 1 to 4000
        /// characters. Unlike them, it uses the csdo prefix and the v0.4.11 namespace.
        /// </summary>
        [AlbPropertyAttribute("5.17.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Str" +
            "ing")]
        [AlbPropertyAttribute("5.18.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Str" +
            "ing")]
        [AlbPropertyAttribute("5.19.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "Str" +
            "ing")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание решения")]
        public string DescriptionText {
            get {
                return this.m_DescriptionText;
            }
            set {
                // No trimming or length check happens here, so a 5000-character string is stored
                // whole.
                this.m_DescriptionText = value;
            }
        }
        
        [AlbPropertyAttribute("5.17.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "" +
            "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "" +
            "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, "" +
            "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание причины, послужившей основанием для решения")]
        public string DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                this.m_DecisionReasonText = value;
            }
        }
        
        /// <summary>
        /// Position 7 is the last string property, just before the nested person details at
        /// position 8.
        /// </summary>
        [AlbPropertyAttribute("5.17.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "" +
            "String")]
        [AlbPropertyAttribute("5.18.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "" +
            "String")]
        [AlbPropertyAttribute("5.19.0", "casdo", "RecommendationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, "" +
            "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание рекомендации")]
        public string RecommendationText {
            get {
                return this.m_RecommendationText;
            }
            set {
                this.m_RecommendationText = value;
            }
        }
        
        /// <summary>
        /// The cacdo prefix appears only on this property, and the position 8 is the highest in the
        /// class.
        /// </summary>
        [AlbPropertyAttribute("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonDetailsType_84 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                // Assigning null clears the person details; nothing here prevents it.
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
