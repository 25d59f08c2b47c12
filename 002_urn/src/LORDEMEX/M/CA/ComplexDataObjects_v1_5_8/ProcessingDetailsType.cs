/*
 * Collects the conditions of a goods processing procedure: three free-text descriptions, the
 * operations performed, the previous processing document, the subjects doing the processing, the
 * places and the resulting products. It ties together ProcessingOperationDetailsType,
 * ProcessingPlaceDetailsType and ProcessingProductDetailsType from this namespace, plus
 * CADocBaseType and CASubjectDetailsType. Each property is a plain field-backed accessor. Arrays
 * and objects are held by reference, and nothing validates, counts or links entries across the
 * arrays.
 */
using System;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Компоненты, содержащие сведения о процедуре переработки товаров
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Компоненты, содержащие сведения о процедуре переработки товаров")]
    [AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GoodsItemProcessingDetails")]
    public class ProcessingDetailsType : AlbModelBase {
        
        /// <summary>
        /// Описание нормы выхода продуктов переработки
        /// </summary>
        [System.ComponentModel.Description("Описание нормы выхода продуктов переработки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.21.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateOfYieldText {
            get {
                return this.m_RateOfYieldText;
            }
            set {
                // Each of the three text properties carries a 1-to-4000 length limit in
                // attributes; the setter accepts longer text, or null, and leaves enforcement to
                // whatever reads those attributes.
                this.m_RateOfYieldText = value;
            }
        }
        
        /// <summary>
        /// Описание способа идентификации товара
        /// </summary>
        [System.ComponentModel.Description("Описание способа идентификации товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.21.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsIdentificationMethodText {
            get {
                return this.m_GoodsIdentificationMethodText;
            }
            set {
                this.m_GoodsIdentificationMethodText = value;
            }
        }
        
        /// <summary>
        /// Сведения о замене товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о замене товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.21.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSubstituteText {
            get {
                return this.m_GoodsSubstituteText;
            }
            set {
                this.m_GoodsSubstituteText = value;
            }
        }
        
        /// <summary>
        /// сведения об операции по переработке товаров и способе ее совершения
        /// </summary>
        [System.ComponentModel.Description("сведения об операции по переработке товаров и способе ее совершения")]
        [AlbProperty("5.21.0", "cacdo", "ProcessingOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingOperationDetailsType[] ProcessingOperationDetails {
            get {
                // Returns the stored array itself, so editing its elements edits this object;
                // callers that need isolation must copy it.
                return this.m_ProcessingOperationDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array remain visible here; null is accepted.
                this.m_ProcessingOperationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о предыдущем документе об условиях переработки
        /// </summary>
        [System.ComponentModel.Description("Сведения о предыдущем документе об условиях переработки")]
        [AlbProperty("5.21.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType ProcessingDocumentDetails {
            get {
                // Returns the same document instance that the setter stored.
                return this.m_ProcessingDocumentDetails;
            }
            set {
                // Holds a single document object, not an array, so only one previous document
                // fits, and assigning replaces it.
                this.m_ProcessingDocumentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, осуществляющем операции по переработке
        /// </summary>
        [System.ComponentModel.Description("Сведения о лице, осуществляющем операции по переработке")]
        [AlbProperty("5.21.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType[] ProcessingSubjectDetails {
            get {
                return this.m_ProcessingSubjectDetails;
            }
            set {
                // Stores an array of subjects with no limit on count; null entries and duplicates
                // are kept as given.
                this.m_ProcessingSubjectDetails = value;
            }
        }
        
        /// <summary>
        /// Место совершения операций по переработке товаров
        /// </summary>
        [System.ComponentModel.Description("Место совершения операций по переработке товаров")]
        [AlbProperty("5.21.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingPlaceDetailsType[] ProcessingPlaceDetails {
            get {
                return this.m_ProcessingPlaceDetails;
            }
            set {
                // Places are held independently of operations and subjects; no index or key links
                // an entry here to an entry in the other arrays.
                this.m_ProcessingPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарах, полученных (образовавшихся) в результате операций по переработке
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах, полученных (образовавшихся) в результате операций по переработ" +
            "ке")]
        [AlbProperty("5.21.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingProductDetailsType[] ProcessingProductDetails {
            get {
                return this.m_ProcessingProductDetails;
            }
            set {
                // Accepts the product array as is; each element carries its own commodity code and
                // quantities, checked, if at all, by that element's attributes.
                this.m_ProcessingProductDetails = value;
            }
        }
        /// <summary>
        /// Every field starts null; the array fields stay null, not empty, until assigned.
        /// </summary>
        private System.String m_RateOfYieldText;
        private System.String m_GoodsIdentificationMethodText;
        private System.String m_GoodsSubstituteText;
        private ProcessingOperationDetailsType[] m_ProcessingOperationDetails;
        private CADocBaseType m_ProcessingDocumentDetails;
        private CASubjectDetailsType[] m_ProcessingSubjectDetails;
        private ProcessingPlaceDetailsType[] m_ProcessingPlaceDetails;
        private ProcessingProductDetailsType[] m_ProcessingProductDetails;
    }
}
