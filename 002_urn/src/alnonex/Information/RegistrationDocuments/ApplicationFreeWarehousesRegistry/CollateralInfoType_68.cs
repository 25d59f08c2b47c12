/*
 * Holds a legal entity's collateral data as two values: a total amount kept as text and a nested
 * collateral-means object. Each is a plain get/set property over a private field, with no checks
 * or conversion on the way in or out. The class and both properties carry one attribute per schema
 * version, thirteen versions from 5.14.5 to 5.26.0. Those thirteen versions map onto seven
 * namespaces, because some versions reuse an earlier one: 5.16.0 to 5.18.0 point at 5.15.0, 5.23.0
 * at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. In every version the amount carries order 1 and the
 * means order 2.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationFreeWarehousesRegistry {
    
    
    /// <summary>
    /// Способ (способы) обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела,
    /// номера и даты документов, подтверждающих обеспечение исполнения обязанностей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Способ (способы) обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела, номера и даты документов, подтверждающих обеспечение исполнения обязанностей")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.14.5", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.19.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehousesRegistry:5.24.0", null)]
    public class CollateralInfoType_68 : AlbModel.AlbModelBase {
        
        // Stores the total collateral amount as text, even though the property attributes label it
        // "Decimal". It stays null until the setter runs. The attached facets declare at most 20
        // digits, 2 of them after the point, so "1250000.50" fits: 9 digits, 2 of them fractional.
        private string m_CollateralAmount;
        
        // Holds the nested description of how the obligations are secured. It keeps its default
        // value until something is assigned, so code that reads it before assignment must allow
        // for an empty result.
        private CollateralMeansType_194 m_CollateralMeans;
        
        /// <summary>
        /// Общая сумма обеспечения исполнения обязанностей юридического лица, осуществляющего деятельность в сфере таможенного дела
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общая сумма обеспечения исполнения обязанностей юридического лица, осуществляющего де" +
            "ятельность в сфере таможенного дела")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegFW", "CollateralAmount", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWarehou" +
            "sesRegistry:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        public string CollateralAmount {
            // Hands back the stored text as it is, with no parsing, rounding or padding. A value
            // set as "1250000.5" comes back as "1250000.5", not "1250000.50", so any caller that
            // needs a number must parse it itself.
            get {
                // Reads only the backing field, so the result is null for a newly created object
                // whose amount was never set.
                return this.m_CollateralAmount;
            }
            // Accepts any string, including null, empty text or text that is not a number at all.
            // The 20-digit and 2-fraction-digit limits above are only declared on the property;
            // nothing in this accessor tests the value against them.
            set {
                // Overwrites the field outright, so a later assignment replaces an earlier one.
                // Strings are immutable, so the caller cannot change the stored amount afterwards
                // except through this setter.
                this.m_CollateralAmount = value;
            }
        }
        
        /// <summary>
        /// Способы обеспечения исполнения обязанностей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Способы обеспечения исполнения обязанностей")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "RegFW", "CollateralMeans", "urn:alnonex:Information:RegistrationDocuments:ApplicationFreeWareh" +
            "ousesRegistry:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CollateralMeansType_194 CollateralMeans {
            // Returns whatever object was last assigned, or the default value if nothing was. No
            // copy is made here, and the amount property is not consulted.
            get {
                // Reads the field directly; no lazy creation takes place, so an unset means value
                // stays unset.
                return this.m_CollateralMeans;
            }
            // Takes the value without any check, so null is stored as readily as a populated
            // object. Nothing here ties the means to the amount: either can be set without the
            // other.
            set {
                // A plain field write; assigning twice keeps only the second value.
                this.m_CollateralMeans = value;
            }
        }
    }
}
