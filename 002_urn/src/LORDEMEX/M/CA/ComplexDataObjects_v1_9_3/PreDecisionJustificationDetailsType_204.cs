/*
 * Carries the grounds for a preliminary decision as five collections: interpretation rule codes,
 * explanatory note details, reason texts, supporting documents and customs declaration ids. Each
 * collection is an array kept in a private field and exposed unchanged through a get/set property,
 * and no property reads or depends on another. The attributes number the elements 1 to 5 in
 * declaration order and repeat identical mappings for versions 5.24.0, 5.25.0 and 5.26.0. Text
 * items pair the prefix casdo with the CA SimpleDataObjects namespace, and nested objects pair
 * cacdo with the CA ComplexDataObjects namespace. A new instance holds null in every field.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Обоснование принятия предварительного решения
    /// </summary>
    [Serializable()]
    [Description("Обоснование принятия предварительного решения")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionJustificationDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionJustificationDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PreDecisionJustificationDetails")]
    public class PreDecisionJustificationDetailsType_204 : LorvaVel.LorvaVelBase
    {
        
        #region Элементы модели
        
        /// <summary>
        /// Rule codes; the property declares lengths 1 to 2 together with the String[] type hint,
        /// and element order 1.
        /// </summary>
        private string[] m_InterpretationRuleCode;

        /// <summary>
        /// Note entries of type CATNVEDNoteDetailsType_36, element order 2, mapped under the cacdo
        /// prefix.
        /// </summary>
        private CATNVEDNoteDetailsType_36[] m_CATNVEDNoteDetails;

        /// <summary>
        /// Reason texts; the property declares lengths 1 to 4000 and element order 3.
        /// </summary>
        private string[] m_DecisionReasonText;

        /// <summary>
        /// Supporting document entries, element order 4.
        /// </summary>
        private CADocDetailsType_3[] m_CADocDetails;

        /// <summary>
        /// Declaration id entries; the element name CustomsDeclarationIdDetails differs from the
        /// item type name CustomsDocumentIdDetailsType_196, so search for it by the element string.
        /// </summary>
        private CustomsDocumentIdDetailsType_196[] m_CustomsDeclarationIdDetails;
        #endregion
        
        /// <summary>
        /// Кодовое обозначение правила интерпретации ТН ВЭД ЕАЭС, на основании которого принято предварительное решение
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "InterpretationRuleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(2)]
        [Description("Кодовое обозначение правила интерпретации ТН\u00A0ВЭД\u00A0ЕАЭС, на основании которого принято предварительное решение")]
        public string[] InterpretationRuleCode
        {
            get
            {
                // Hands back the stored array itself, not a copy, so a caller that writes into an
                // element changes this object too.
                return this.m_InterpretationRuleCode;
            }
            set
            {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array are visible here; assigning null clears the value.
                this.m_InterpretationRuleCode = value;
            }
        }
        
        /// <summary>
        /// сведения, поясняющие объект ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CATNVEDNoteDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения, поясняющие объект ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public CATNVEDNoteDetailsType_36[] CATNVEDNoteDetails
        {
            get
            {
                // Same shared-reference behaviour as the other array getters: the array is
                // returned as stored.
                return this.m_CATNVEDNoteDetails;
            }
            set
            {
                // No count or content check runs on the note array; null, empty and partly null
                // arrays are all kept as given.
                this.m_CATNVEDNoteDetails = value;
            }
        }
        
        /// <summary>
        /// Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "DecisionReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [Description("Обоснование решения, принятого уполномоченным органом в отношении некоторого объекта или субъекта")]
        public string[] DecisionReasonText
        {
            get
            {
                // Returns the stored array; null and an empty array are both possible, and nothing
                // in this class tells them apart.
                return this.m_DecisionReasonText;
            }
            set
            {
                // Individual strings are not compared with the declared 1 to 4000 range when the
                // array is assigned.
                this.m_DecisionReasonText = value;
            }
        }
        
        /// <summary>
        /// Документ, являющийся обоснованием принятия предварительного решения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Документ, являющийся обоснованием принятия предварительного решения")]
        public CADocDetailsType_3[] CADocDetails
        {
            get
            {
                // Returns the document array by reference, null if never set.
                return this.m_CADocDetails;
            }
            set
            {
                // Stores the reference unchanged; entries are not inspected.
                this.m_CADocDetails = value;
            }
        }
        
        /// <summary>
        /// регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("регистрационный номер таможенной декларации (для Республики Казахстан и Российской Федерации)")]
        public CustomsDocumentIdDetailsType_196[] CustomsDeclarationIdDetails
        {
            get
            {
                // Returns the declaration id array by reference, null if never set.
                return this.m_CustomsDeclarationIdDetails;
            }
            set
            {
                // Stores the array as passed; duplicate or null entries are kept.
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
    }
}
