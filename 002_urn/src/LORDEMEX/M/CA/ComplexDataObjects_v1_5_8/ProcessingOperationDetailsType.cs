/*
 * Names one processing operation and describes how it is done, as two strings behind plain
 * accessors. Instances are held in the ProcessingOperationDetails array of ProcessingDetailsType.
 * Length bounds of 1 to 250 for the name and 1 to 4000 for the method text are declared through
 * attributes and are not applied by the setters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// сведения об операции по переработке товаров и способе ее совершения
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("сведения об операции по переработке товаров и способе ее совершения")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ProcessingOperationDetails")]
    public class ProcessingOperationDetailsType : AlbModelBase {
        
        /// <summary>
        /// наименование операции по переработке
        /// </summary>
        [System.ComponentModel.Description("наименование операции по переработке")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.21.0", "casdo", "ProcessingOperationName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingOperationName {
            get {
                return this.m_ProcessingOperationName;
            }
            set {
                // A 251-character name is stored here unchanged; only a reader of the Alb length
                // attributes would reject it.
                this.m_ProcessingOperationName = value;
            }
        }
        
        /// <summary>
        /// описание способа совершения операции по переработке
        /// </summary>
        [System.ComponentModel.Description("описание способа совершения операции по переработке")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.21.0", "casdo", "ProcessingOperationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingOperationMethodText {
            get {
                return this.m_ProcessingOperationMethodText;
            }
            set {
                // Accepts null or empty text; the declared minimum of one character is not applied
                // on assignment.
                this.m_ProcessingOperationMethodText = value;
            }
        }
        private System.String m_ProcessingOperationName;
        private System.String m_ProcessingOperationMethodText;
    }
}
