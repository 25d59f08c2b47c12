/*
 * Holds information on processing terms as two arrays: ProcessingTerm entries of
 * ProcessingTermType_111 and ExtensionTerm entries of ExtensionTermType_177. Both are exposed
 * through plain properties with no logic of their own. The WelvavioClass and WelvavioProperty
 * attributes pair each version string from 5.15.0 to 5.26.0 with a namespace, and several versions
 * reuse an earlier one: 5.17.0 uses the 5.16.0 namespace, and 5.25.0 and 5.26.0 use the 5.24.0
 * one. The attributes give ProcessingTerm the ordinal 1 and ExtensionTerm the ordinal 2, both with
 * the "ppg" prefix and the XmlElement kind. The class itself has no code that reads or writes XML,
 * and its only state is the two fields.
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
    /// Сведения о сроках переработки
    /// XML тип: DateLimitType
    /// Пространство имен: urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о сроках переработки")]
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
    public class DateLimitType_79 : LorvaVelBase
    {
        
        // Backing store for ProcessingTerm. It starts as null, so a new instance reports no
        // processing terms until the setter runs, and code that iterates the property must check
        // for null first.
        private ProcessingTermType_111[] m_ProcessingTerm;
        
        // Backing store for ExtensionTerm, independent of m_ProcessingTerm. Nothing links the
        // counts or order of the two arrays, so an extension entry is not tied by index to any
        // processing-term entry.
        private ExtensionTermType_177[] m_ExtensionTerm;
        
        /// <summary>
        /// Срок переработки
        /// </summary>
        [System.ComponentModel.Description("Срок переработки")]
        [LorvaVel.WelvavioProperty("5.15.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg", @"ProcessingTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ProcessingTermType_111[] ProcessingTerm
        {
            // Returns the stored array reference itself, not a copy, so changing an element of the
            // returned array also changes this object's data.
            get
            {
                // A null result means either that no array was assigned or that null was assigned
                // explicitly. An empty array is a separate state, and the getter returns it
                // unchanged.
                return m_ProcessingTerm;
            }
            // Accepts any array, including null or an empty one, with no length check and no
            // element validation. Duplicate or null elements are kept as given.
            set
            {
                // Stores the caller's reference, so later writes by the caller to that same array
                // show up here. Assign a fresh array to keep the data separate.
                m_ProcessingTerm = value;
            }
        }
        
        /// <summary>
        /// Продление срока переработки
        /// </summary>
        [System.ComponentModel.Description("Продление срока переработки")]
        [LorvaVel.WelvavioProperty("5.15.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg", @"ExtensionTerm", "urn:alnonex:Information:ProcessingDocuments:PermitProcessingGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExtensionTermType_177[] ExtensionTerm
        {
            // Works like the ProcessingTerm getter: the stored reference comes back as it is, or
            // null when nothing was set.
            get
            {
                // No copy is made, so two callers reading this property share the same array
                // instance.
                return m_ExtensionTerm;
            }
            // No check ties extensions to existing processing terms, so an ExtensionTerm array may
            // be set while ProcessingTerm is still null.
            set
            {
                // Replacing the reference only drops the previous array from this object; the old
                // array itself is not cleared or altered.
                m_ExtensionTerm = value;
            }
        }
    }
}
