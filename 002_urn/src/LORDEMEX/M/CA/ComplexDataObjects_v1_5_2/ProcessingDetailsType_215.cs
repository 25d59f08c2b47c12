/*
 * Groups the details of a goods-processing operation: three free-text strings, a CADocBaseType_214
 * document, a CASubjectDetailsType_69 party, and arrays of ProcessingPlaceDetailsType_138 and
 * ProcessingProductDetailsType_243 entries. All seven properties are direct field accessors with
 * no checks. The class-level attributes give the element name GoodsItemProcessingDetails, which
 * differs from the class name. The text fields carry AlbMinLength and AlbMaxLength attributes,
 * which the accessors themselves never apply. The property attributes number the members 1 to 7 in
 * declaration order for versions 5.17.0 to 5.19.0. The text fields use the casdo prefix, and the
 * four complex members use cacdo with the ComplexDataObjects namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    
    ///<summary>
    ///Компоненты, содержащие сведения о процедуре переработки товаров
    ///</summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, содержащие сведения о процедуре переработки товаров")]
    [LorvaVel.AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsItemProcessingDetails")]
    [LorvaVel.AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsItemProcessingDetails")]
    [LorvaVel.AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsItemProcessingDetails")]
    [Serializable()]
    public class ProcessingDetailsType_215 : LorvaVel.LorvaVelBase
    {
        
        ///<summary>
        ///Описание нормы выхода продуктов переработки
        ///</summary>
        private System.String m_RateOfYieldText;
        ///<summary>
        ///Описание способа идентификации товара
        ///</summary>
        private System.String m_GoodsIdentificationMethodText;
        ///<summary>
        ///Сведения о замене товаров
        ///</summary>
        private System.String m_GoodsSubstituteText;
        ///<summary>
        ///Сведения о предыдущем документе об условиях переработки
        ///</summary>
        private CADocBaseType_214 m_ProcessingDocumentDetails;
        ///<summary>
        ///Сведения о лице, осуществляющем операции по переработке
        ///</summary>
        private CASubjectDetailsType_69 m_ProcessingSubjectDetails;
        ///<summary>
        ///Место совершения операций по переработке товаров
        ///</summary>
        private ProcessingPlaceDetailsType_138[] m_ProcessingPlaceDetails;
        ///<summary>
        ///Сведения о товарах, полученных (образовавшихся) в результате операций по переработке
        ///</summary>
        private ProcessingProductDetailsType_243[] m_ProcessingProductDetails;
        
        ///<summary>
        ///Описание нормы выхода продуктов переработки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание нормы выхода продуктов переработки")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "RateOfYieldText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String RateOfYieldText
        {
            // The attributes state a length range of 1 to 4000 characters. The getter returns
            // whatever was stored, even an empty string or one longer than 4000 characters.
            get
            {
                return this.m_RateOfYieldText;
            }
            set
            {
                // Stores the text without trimming or truncating it, so a 5000-character value is
                // kept in full.
                this.m_RateOfYieldText = value;
            }
        }
        
        ///<summary>
        ///Описание способа идентификации товара
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание способа идентификации товара")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsIdentificationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsIdentificationMethodText
        {
            // Carries the same 1 to 4000 length attributes as the yield text. Each of the three
            // text fields is stored and validated independently.
            get
            {
                return this.m_GoodsIdentificationMethodText;
            }
            set
            {
                // Accepts null, which leaves the field as it was before any assignment.
                this.m_GoodsIdentificationMethodText = value;
            }
        }
        
        ///<summary>
        ///Сведения о замене товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о замене товаров")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "casdo", "GoodsSubstituteText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String GoodsSubstituteText
        {
            // Uses the same length bounds as the other two text properties. An empty string falls
            // below the stated minimum of 1 but is still stored and returned.
            get
            {
                return this.m_GoodsSubstituteText;
            }
            set
            {
                this.m_GoodsSubstituteText = value;
            }
        }
        
        ///<summary>
        ///Сведения о предыдущем документе об условиях переработки
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о предыдущем документе об условиях переработки")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "ProcessingDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_214 ProcessingDocumentDetails
        {
            // Returns the stored document value, or its type's default if nothing has been
            // assigned. Nothing links it to the party or place details.
            get
            {
                return this.m_ProcessingDocumentDetails;
            }
            set
            {
                // Assigned as given. No check ties this document to the processing party or to the
                // listed products.
                this.m_ProcessingDocumentDetails = value;
            }
        }
        
        ///<summary>
        ///Сведения о лице, осуществляющем операции по переработке
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, осуществляющем операции по переработке")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "ProcessingSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsType_69 ProcessingSubjectDetails
        {
            // Read directly from its field. The class enforces no relation between this party and
            // the processing places.
            get
            {
                return this.m_ProcessingSubjectDetails;
            }
            set
            {
                // Replaces the stored party value with no validation.
                this.m_ProcessingSubjectDetails = value;
            }
        }
        
        ///<summary>
        ///Место совершения операций по переработке товаров
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Место совершения операций по переработке товаров")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "ProcessingPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingPlaceDetailsType_138[] ProcessingPlaceDetails
        {
            // Arrays are reference types, so the getter hands out the same array the object holds.
            // Changing an element through the result changes this object's contents. The value is
            // null until assigned, and no attribute limits the number of entries.
            get
            {
                return this.m_ProcessingPlaceDetails;
            }
            set
            {
                // Keeps the caller's array itself rather than a copy. Both null and a zero-length
                // array are accepted, and duplicate entries are kept.
                this.m_ProcessingPlaceDetails = value;
            }
        }
        
        ///<summary>
        ///Сведения о товарах, полученных (образовавшихся) в результате операций по переработке
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, полученных (образовавшихся) в результате операций по перер" +
            "аботке")]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "cacdo", "ProcessingProductDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ProcessingProductDetailsType_243[] ProcessingProductDetails
        {
            // Behaves like the place array: the same instance is shared with the caller and may be
            // null. Its length has no connection to the number of places.
            get
            {
                return this.m_ProcessingProductDetails;
            }
            set
            {
                // Stores the array reference as given, so later edits the caller makes to that
                // array are visible through this property.
                this.m_ProcessingProductDetails = value;
            }
        }
        
        ///<summary>
        ///Regular constructor
        ///</summary>
        public ProcessingDetailsType_215()
        {
        }
    }
}
