/*
 * Carries the grounds for a preliminary decision as five independent arrays: rule codes, notes
 * objects, reason texts, document details and customs declaration identifiers. Each array sits in
 * a private field behind a get/set pair that stores and returns the array reference unchanged.
 * According to the sequence in the remarks, every element may occur zero or more times. The class
 * therefore has no required member, and a null field, which is the default, and a zero-length
 * array both mean no entries. The position arguments 1 to 5 on the property attributes follow that
 * sequence order. The same attributes repeat under the keys 5.17.0, 5.18.0 and 5.19.0 with
 * identical arguments.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    using System.Xml.Serialization;

    /// <summary>
    /// Обоснование принятия предварительного решения
    /// Класс: PreDecisionJustificationDetailsType_35
    /// Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2
    /// Сборка: LorvaVel, Version=1.1.9525.27908, Culture=neutral, PublicKeyToken=null
    /// </summary>
    /// <remarks>
    /// Класс реализует тип "PreDecisionJustificationDetailsType". Схема XML-тега описывается как: 
    /// <code><![CDATA[
    /// <xsd:complexType name="PreDecisionJustificationDetailsType">
    ///   <xsd:sequence>
    ///     <xsd:element name="InterpretationRuleCode" type="ns36:CAAlphaNumeric1-2Type" minOccurs="0" maxOccurs="unbounded"/>
    ///     <xsd:element name="CATNVEDNoteDetails" type="ns45:CATNVEDNoteDetailsType" minOccurs="0" maxOccurs="unbounded"/>
    ///     <xsd:element name="DecisionReasonText" type="ns36:CAString1-4000Type" minOccurs="0" maxOccurs="unbounded"/>
    ///     <xsd:element name="CADocDetails" type="ns52:CADocDetailsType" minOccurs="0" maxOccurs="unbounded"/>
    ///     <xsd:element name="CustomsDeclarationIdDetails" type="ns45:CustomsDocumentIdDetailsType" minOccurs="0" maxOccurs="unbounded"/>
    ///   </xsd:sequence>
    /// </xsd:complexType>
    /// ]]></code>
    /// </remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Обоснование принятия предварительного решения")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PreDecisionJustificationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PreDecisionJustificationDetails")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PreDecisionJustificationDetails")]
    public class PreDecisionJustificationDetailsType_35 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Rule codes; null until assigned. The length attributes on the property (1 and 2) match
        /// the one-to-two character element type named in the remarks, so a valid entry is a string
        /// of one or two characters. The setter accepts any array, including null entries or longer
        /// strings.
        /// </summary>
        private string[] m_InterpretationRuleCode;
        
        /// <summary>
        /// Notes objects, each a CATNVEDNoteDetailsType_52. Its property attribute uses the "cacdo"
        /// prefix and the complex-objects namespace, unlike the two string arrays, which use
        /// "casdo" and the simple-objects namespace.
        /// </summary>
        private CATNVEDNoteDetailsType_52[] m_CATNVEDNoteDetails;
        
        /// <summary>
        /// Reason texts, declared in the remarks as strings of 1 to 4000 characters each. An array
        /// such as { "first reason", "second reason" } stands for two repeated elements, kept in
        /// array order.
        /// </summary>
        private string[] m_DecisionReasonText;
        
        /// <summary>
        /// Justifying documents, each a CADocDetailsType_230. The final attribute argument is null
        /// here, as for the other complex-typed arrays in this class.
        /// </summary>
        private CADocDetailsType_230[] m_CADocDetails;
        
        /// <summary>
        /// Customs declaration identifiers, each a CustomsDocumentIdDetailsType_184. This is the
        /// last element, at position 5.
        /// </summary>
        private CustomsDocumentIdDetailsType_184[] m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого
        /// принято предварительное решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принят" +
            "о предварительное решение")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] InterpretationRuleCode {
            get {
                return this.m_InterpretationRuleCode;
            }
            set {
                // Keeps the caller's array itself, not a copy. Writing to an element of that array
                // after the assignment changes what this object returns. To add or remove entries,
                // assign a new array, because arrays cannot be resized in place.
                this.m_InterpretationRuleCode = value;
            }
        }
        
        /// <summary>
        /// сведения, поясняющие объект ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CATNVEDNoteDetailsType_52[] CATNVEDNoteDetails {
            get {
                return this.m_CATNVEDNoteDetails;
            }
            set {
                this.m_CATNVEDNoteDetails = value;
            }
        }
        
        /// <summary>
        /// Обоснование решения, принятого уполномоченным органом в отношении некоторого
        /// объекта или субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обоснование решения, принятого уполномоченным органом в отношении некоторого объ" +
            "екта или субъекта")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DecisionReasonText {
            get {
                return this.m_DecisionReasonText;
            }
            set {
                // Same reference semantics as the other array setters. No check of the
                // 4000-character limit happens on assignment.
                this.m_DecisionReasonText = value;
            }
        }
        
        /// <summary>
        /// Документ, являющийся обоснованием принятия предварительного решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, являющийся обоснованием принятия предварительного решения")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CADocDetailsType_230[] CADocDetails {
            get {
                return this.m_CADocDetails;
            }
            set {
                this.m_CADocDetails = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер таможенной декларации (для Республики Казахстан и Российской
        /// Федерации)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("регистрационный номер таможенной декларации (для Республики Казахстан и Россий" +
            "ской Федерации)")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_184[] CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
}
