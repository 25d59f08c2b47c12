/*
 * Describes collateral given by some other means. It pairs a nested CollateralDocumentType_242,
 * which carries the document details and amount, with a free-text description of that other means.
 * Both properties only move values to and from private fields. Because CollateralDocumentType_242
 * is a class, DocAmount stores a reference to the caller's object: later changes made through that
 * object also show up here. In the attributes, DocAmount has position 1 and CollOther position 2,
 * both under the RegDFS prefix and this registry's namespaces. DocAmount's type entry is null,
 * while CollOther's is String.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Обеспечение исполнения обязанности иным способом
    /// </summary>
    [Serializable()]
    [Description("Обеспечение исполнения обязанности иным способом")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    public class CollateralOtherType_75 : LorvaVel.LorvaVelBase
    {
        // Null on a new instance, because no nested object is created automatically. Reading
        // DocAmount.Amount before DocAmount has been assigned therefore throws a
        // NullReferenceException.
        private CollateralDocumentType_242 m_DocAmount;
        // Backing field for CollOther. It is null until set, and its declared 1 to 250 character
        // range is not checked.
        private string m_CollOther;
        
        /// <summary>
        /// Обеспечение исполнения обязанности на сумму (эквивалент в евро)
        /// </summary>
        [Description("Обеспечение исполнения обязанности на сумму (эквивалент в евро)")]
        [WelvavioProperty("5.15.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "RegDFS", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CollateralDocumentType_242 DocAmount
        {
            // The WelvavioProperty entries for DocAmount pass a null type string, whereas entries
            // for the plain string properties pass String. The nested object's structure comes
            // from the attributes on CollateralDocumentType_242 instead.
            get
            {
                // Returns the same reference that was assigned, not a copy. Modifying the returned
                // object changes the data held by this instance.
                return m_DocAmount;
            }
            // Accepts null, which clears the nested document.
            set
            {
                // Stores the caller's reference. If one CollateralDocumentType_242 is assigned to
                // two CollateralOtherType_75 instances, both share it, and an edit through either
                // one affects both.
                m_DocAmount = value;
            }
        }
        
        /// <summary>
        /// Описание иного способа обеспечения исполнения обязанности
        /// </summary>
        [Description("Описание иного способа обеспечения исполнения обязанности")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegDFS", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CollOther
        {
            // CollOther's version-to-namespace mapping is the same as DocAmount's. Versions
            // without a schema change of their own reuse the previous namespace, for example
            // 5.23.0 using the 5.22.0 namespace.
            get
            {
                // Returns the stored text or null. No empty-string default is substituted.
                return m_CollOther;
            }
            // Accepts any string without checking its length.
            set
            {
                // Stores the value unchecked. An empty description, or one longer than the
                // declared 250 characters, is kept as given.
                m_CollOther = value;
            }
        }
    }
}
