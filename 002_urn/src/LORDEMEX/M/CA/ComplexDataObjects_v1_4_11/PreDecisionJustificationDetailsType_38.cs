/*
 * Groups the grounds for a preliminary decision into five independent arrays: rule codes, note
 * details, reason texts, document details and declaration id details. Each array sits behind a
 * property that returns the stored reference or replaces it. Attributes give the element name, the
 * URN namespace and an ordinal from 1 to 5 for each of the two version strings. String arrays
 * carry the hint "String[]" and length attributes, while arrays of other classes in this namespace
 * carry a null hint and no length limits. No member depends on another, so the fields can be set
 * in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Обоснование принятия предварительного решения
    /// </summary>
    [Description("Обоснование принятия предварительного решения")]
    [LorvaVel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreDecisionJustificationDetails")]
    [LorvaVel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PreDecisionJustificationDetails")]
    [System.SerializableAttribute()]
    public class PreDecisionJustificationDetailsType_38 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Its length attributes are AlbMinLength(1) and AlbMaxLength(2); nothing in this class
        /// checks them, and a null array stays null.
        /// </summary>
        private string[] m_InterpretationRuleCode;
        
        /// <summary>
        /// Items are CATNVEDNoteDetailsType_181 objects from this same namespace, so the attributes
        /// use the "cacdo" prefix rather than the "casdo" used by the string arrays.
        /// </summary>
        private CATNVEDNoteDetailsType_181[] m_CATNVEDNoteDetails;
        
        /// <summary>
        /// Its AlbMaxLength allows up to 4000, far more than the 2 on the rule codes, yet the
        /// setter accepts arrays of any size.
        /// </summary>
        private string[] m_DecisionReasonText;
        
        private CADocDetailsType_137[] m_CADocDetails;
        
        /// <summary>
        /// Its element name, CustomsDeclarationIdDetails, differs from its type's name,
        /// CustomsDocumentIdDetailsType_106, so search by both names when tracing the mapping.
        /// </summary>
        private CustomsDocumentIdDetailsType_106[] m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании
        /// которого принято предварительное решение
        /// </summary>
        [Description("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании" +
            " которого принято предварительное решение")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(2)]
        public string[] InterpretationRuleCode {
            // Returns the stored array itself, not a copy, so writing into an element through this
            // getter changes this object's data.
            get {
                return this.m_InterpretationRuleCode;
            }
            set {
                this.m_InterpretationRuleCode = value;
            }
        }
        
        /// <summary>
        /// сведения, поясняющие объект ТН ВЭД ЕАЭС
        /// </summary>
        [Description("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CATNVEDNoteDetailsType_181[] CATNVEDNoteDetails {
            get {
                return this.m_CATNVEDNoteDetails;
            }
            set {
                this.m_CATNVEDNoteDetails = value;
            }
        }
        
        /// <summary>
        /// Обоснование решения, принятого уполномоченным органом в отношении
        /// некоторого объекта или субъекта
        /// </summary>
        [Description("Обоснование решения, принятого уполномоченным органом в отношении некоторо" +
            "го объекта или субъекта")]
        [LorvaVel.AlbProperty("5.14.3", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbProperty("5.14.5", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(4000)]
        public string[] DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                // Replaces the whole reference; an array cannot grow in place, so adding a reason
                // means assigning a new, longer array.
                this.m_DecisionReasonText = value;
            }
        }
        
        /// <summary>
        /// Документ, являющийся обоснованием принятия предварительного решения
        /// </summary>
        [Description("Документ, являющийся обоснованием принятия предварительного решения")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_137[] CADocDetails {
            get {
                return this.m_CADocDetails;
            }
            set {
                // Accepts null as readily as an empty array; any reader of this property sees
                // these as two distinct values.
                this.m_CADocDetails = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер таможенной декларации (для Республики Казахстан и
        /// Российской Федерации)
        /// </summary>
        [Description("регистрационный номер таможенной декларации (для Республики Казахстан и " +
            "Российской Федерации)")]
        [LorvaVel.AlbProperty("5.14.3", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.14.5", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_106[] CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
}
