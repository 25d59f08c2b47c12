/*
 * Holds one processing term as four strings: a term-type code, a length in whole calendar months,
 * and the begin and end dates. Each property is a plain get/set over its own field, with no
 * conversion and no check inside the class. Any rule in the attributes, such as the
 * single-character limit on TermType or the bounds 1 and 3 on GeneralTerm, therefore holds only if
 * other code evaluates those attributes. The WelvavioProperty attributes give TermType,
 * GeneralTerm, TermBegin and TermEnd the ordinals 1 to 4, labelling the first two "String" and the
 * last two "DateTime". Nothing here computes TermEnd from TermBegin and GeneralTerm, so all three
 * are set independently.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;
namespace urn.alnonex.Information.ProcessingDocuments.PermitProcessingGoods
{
    /// <summary>
    /// Срок переработки
    /// XML тип: ProcessingTermType
    /// Пространство имен: urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Срок переработки")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", null)]
    public class ProcessingTermType_111 : LorvaVelBase
    {
        
        // Backing store for TermType, null until set. The description lists 0 for an initially set
        // term and 1 for a renewed one, yet any string is stored, for example "2" or "01".
        private string m_TermType;
        
        // Backing store for GeneralTerm, held as text rather than as a number. So "012" and "12"
        // are different values here, and no arithmetic is possible without parsing.
        private string m_GeneralTerm;
        
        // Backing store for TermBegin. It is held as a string even though the attributes label it
        // DateTime, so the date format depends entirely on whoever sets it.
        private string m_TermBegin;
        
        // Backing store for TermEnd, kept independently of TermBegin. Nothing compares the two, so
        // an end earlier than the begin is accepted.
        private string m_TermEnd;
        
        /// <summary>
        /// Тип срока переработки: 0 - первично установленный; 1 - возобновленный;
        /// </summary>
        [System.ComponentModel.Description("Тип срока переработки: 0 - первично установленный; 1 - возобновленный;")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.15.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg", @"TermType", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TermType
        {
            // Returns the stored code as it is; null means the code was never set.
            get
            {
                // No default is substituted, so an unset term type is not reported as "0".
                return m_TermType;
            }
            // The DataAnnotations StringLength(1) attribute caps the length at one character only
            // when a validator is run over the object. This setter itself accepts longer strings,
            // null or an empty string.
            set
            {
                // Assignment only; the codes 0 and 1 are not mapped to any other representation
                // here.
                m_TermType = value;
            }
        }
        
        /// <summary>
        /// Срок переработки в полных календарных месяцах
        /// </summary>
        [System.ComponentModel.Description("Срок переработки в полных календарных месяцах")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(3)]
        [LorvaVel.WelvavioProperty("5.15.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg", @"GeneralTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GeneralTerm
        {
            // Returns the text exactly as stored. Callers who want a month count must parse it
            // themselves and handle null or non-digit text such as "1a".
            get
            {
                // No trimming is applied, so surrounding spaces stored by a caller come back
                // unchanged.
                return m_GeneralTerm;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(3) attributes carry the bounds 1 and
            // 3. "6" and "120" fall inside them, while "1200" has four characters and falls
            // outside, yet this setter stores all three unchanged.
            set
            {
                // Stores the string reference. Since .NET strings are immutable, the stored value
                // can change afterwards only through this setter.
                m_GeneralTerm = value;
            }
        }
        
        /// <summary>
        /// Дата начала исчисления срока переработки
        /// </summary>
        [System.ComponentModel.Description("Дата начала исчисления срока переработки")]
        [LorvaVel.WelvavioProperty("5.15.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg", @"TermBegin", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TermBegin
        {
            // Returns the raw date text. No DateTime value is built here, so parsing and time-zone
            // handling are left to the caller.
            get
            {
                // The value may be null, empty or in any format the setter received.
                return m_TermBegin;
            }
            // Accepts any string, including one that does not parse as a date; the "DateTime"
            // label in the attributes is metadata and is not applied in this setter.
            set
            {
                // Setting TermBegin leaves TermEnd and GeneralTerm untouched, so the three values
                // may disagree.
                m_TermBegin = value;
            }
        }
        
        /// <summary>
        /// Дата окончания срока переработки
        /// </summary>
        [System.ComponentModel.Description("Дата окончания срока переработки")]
        [LorvaVel.WelvavioProperty("5.15.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg", @"TermEnd", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TermEnd
        {
            // Returns the stored end-date text, or null if it was never set.
            get
            {
                // No comparison with the current date is made, so an expired term is returned like
                // any other.
                return m_TermEnd;
            }
            // Applies no ordering check against TermBegin and no length check; the value is taken
            // as given, empty strings included.
            set
            {
                // Plain assignment with no side effects: setting TermEnd changes no other field
                // and raises no change notification.
                m_TermEnd = value;
            }
        }
    }
}
