/*
 * Describes a way of securing an obligation by pairing a nested document record (a
 * CollateralDocumentType_213 with its name, number, date and amount) with a free-text description.
 * Both values sit in private fields behind plain get and set accessors that do no checks. The
 * attributes bind the class and both properties to schema versions 5.15.0 through 5.26.0 and reuse
 * older namespaces the same way as the nested type. The nested element comes first (order 1) and
 * the description second (order 2).
 */
using urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    
    /// <summary>
    /// Обеспечение исполнения обязанности иным способом
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0")]
    [System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности иным способом")]
    public class CollateralOtherType_189 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Обеспечение исполнения обязанности на сумму (эквивалент в евро)
        /// </summary>
        private CollateralDocumentType_213 m_DocAmount;

        /// <summary>
        /// Описание иного способа обеспечения исполнения обязанности
        /// </summary>
        private string m_CollOther;

        /// <summary>
        /// Обеспечение исполнения обязанности на сумму (эквивалент в евро)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "DocAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Обеспечение исполнения обязанности на сумму (эквивалент в евро)")]
        public CollateralDocumentType_213 DocAmount {
            // Returns the same CollateralDocumentType_213 instance that was stored, not a copy, so
            // changes made through the returned object show up in this one as well.
            get {
                // Reads as null until a document is assigned, since the field has no initializer
                // here; callers that go on to its properties must allow for that.
                return this.m_DocAmount;
            }
            // Unlike the string properties, this one's attributes give null as the type tag,
            // because the element holds a nested object with its own four properties rather than a
            // single value.
            set {
                // The reference is stored as given, and no check requires that its name, number,
                // date or amount be filled in.
                this.m_DocAmount = value;
            }
        }
        
        /// <summary>
        /// Описание иного способа обеспечения исполнения обязанности
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "CollOther", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [System.ComponentModel.DescriptionAttribute("Описание иного способа обеспечения исполнения обязанности")]
        public string CollOther {
            // Returns the description text unchanged; the attributes place it second in element
            // order, after the nested document.
            get {
                return this.m_CollOther;
            }
            // The declared range is 1 to 250 characters, the same as the nested document's name,
            // and this setter checks neither bound, so a 260-character description is stored as
            // given.
            set {
                // Assignment overwrites the earlier description, including with null, and does not
                // touch the nested document held in DocAmount.
                this.m_CollOther = value;
            }
        }
    }
}
