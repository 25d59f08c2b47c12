/*
 * Groups the details of a goods processing procedure. It holds three free-text descriptions, a
 * reference to the earlier document on processing conditions, the person doing the processing, and
 * arrays of processing places and resulting products. ProcessingPlaceDetailsType_60 and
 * ProcessingProductDetailsType_103 instances are reached through the two array properties, so a
 * whole procedure is built by filling those arrays and assigning them here. Every property just
 * reads or writes its backing field. The length bounds on the text properties are declared through
 * Alb attributes and are not enforced on assignment.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
    /// <summary>
    /// Компоненты, содержащие сведения о процедуре переработки товаров
    /// </summary>
    [Serializable]
    [Description("Компоненты, содержащие сведения о процедуре переработки товаров")]
    [AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "GoodsItemProcessingDetails")]
    public class ProcessingDetailsType_214 : LorvaVelBase
    {
        /// <summary>
        /// Yield-rate description, which the Alb attributes bound to 1 through 4000 characters.
        /// </summary>
        private string m_RateOfYieldText;
        /// <summary>
        /// Goods identification method description, with the same 1 to 4000 character bounds.
        /// </summary>
        private string m_GoodsIdentificationMethodText;
        /// <summary>
        /// Substitution description, also bounded to 1 through 4000 characters by attributes only.
        /// </summary>
        private string m_GoodsSubstituteText;
        /// <summary>
        /// Earlier processing-conditions document; null means none was given.
        /// </summary>
        private CADocBaseType_228 m_ProcessingDocumentDetails;
        /// <summary>
        /// Person performing the processing operations.
        /// </summary>
        private CASubjectDetailsType_169 m_ProcessingSubjectDetails;
        /// <summary>
        /// Processing places. A null array and an empty array are different values here, and the
        /// property returns whichever was assigned.
        /// </summary>
        private ProcessingPlaceDetailsType_60[] m_ProcessingPlaceDetails;
        /// <summary>
        /// Products obtained from processing, one ProcessingProductDetailsType_103 per element.
        /// </summary>
        private ProcessingProductDetailsType_103[] m_ProcessingProductDetails;

        /// <summary>
        /// Описание нормы выхода продуктов переработки
        /// </summary>
        [Description("Описание нормы выхода продуктов переработки")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.20.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RateOfYieldText
        {
            get
            {
                return this.m_RateOfYieldText;
            }
            set
            {
                this.m_RateOfYieldText = value;
            }
        }

        /// <summary>
        /// Описание способа идентификации товара
        /// </summary>
        [Description("Описание способа идентификации товара")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.20.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsIdentificationMethodText
        {
            get
            {
                return this.m_GoodsIdentificationMethodText;
            }
            set
            {
                this.m_GoodsIdentificationMethodText = value;
            }
        }

        /// <summary>
        /// Сведения о замене товаров
        /// </summary>
        [Description("Сведения о замене товаров")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.20.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsSubstituteText
        {
            get
            {
                return this.m_GoodsSubstituteText;
            }
            set
            {
                this.m_GoodsSubstituteText = value;
            }
        }

        /// <summary>
        /// Сведения о предыдущем документе об условиях переработки
        /// </summary>
        [Description("Сведения о предыдущем документе об условиях переработки")]
        [AlbProperty("5.20.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_228 ProcessingDocumentDetails
        {
            // Returns the stored document reference, which is null when no earlier document was
            // assigned.
            get
            {
                return this.m_ProcessingDocumentDetails;
            }
            set
            {
                this.m_ProcessingDocumentDetails = value;
            }
        }

        /// <summary>
        /// Сведения о лице, осуществляющем операции по переработке
        /// </summary>
        [Description("Сведения о лице, осуществляющем операции по переработке")]
        [AlbProperty("5.20.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType_169 ProcessingSubjectDetails
        {
            get
            {
                return this.m_ProcessingSubjectDetails;
            }
            set
            {
                this.m_ProcessingSubjectDetails = value;
            }
        }

        /// <summary>
        /// Место совершения операций по переработке товаров
        /// </summary>
        [Description("Место совершения операций по переработке товаров")]
        [AlbProperty("5.20.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingPlaceDetailsType_60[] ProcessingPlaceDetails
        {
            get
            {
                return this.m_ProcessingPlaceDetails;
            }
            // Keeps the caller's array itself rather than a copy. Changing an element of that
            // array afterwards also changes what this object holds.
            set
            {
                this.m_ProcessingPlaceDetails = value;
            }
        }

        /// <summary>
        /// Сведения о товарах, полученных (образовавшихся) в результате операций по переработке
        /// </summary>
        [Description("Сведения о товарах, полученных (образовавшихся) в результате операций по п" +
"ереработке")]
        [AlbProperty("5.20.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingProductDetailsType_103[] ProcessingProductDetails
        {
            get
            {
                return this.m_ProcessingProductDetails;
            }
            // The products array is shared in the same way. The getter returns the stored
            // reference, and writing into it alters this object's contents.
            set
            {
                this.m_ProcessingProductDetails = value;
            }
        }
    }

}
