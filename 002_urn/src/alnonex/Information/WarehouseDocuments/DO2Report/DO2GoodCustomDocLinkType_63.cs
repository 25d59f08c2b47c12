/*
 * Holds one pairing of two numbers, which the attached descriptions call the gross number of an
 * issued good and the ordinal number of a customs document within an issue report; both are kept
 * as strings and exposed through plain properties. The class-level AlbClass attributes give, for
 * each release label, the namespace URI the class maps to, and several releases share one URI:
 * 5.11.0, 5.12.0 and 5.13.0 all point at the 5.10.0 namespace. The AlbProperty attributes on each
 * property repeat that mapping per release, naming the element under the do2r prefix, an
 * XmlElement kind and a Decimal type. The digit and minimum rules exist only as attribute
 * metadata; the accessors themselves contain no logic, share no state beyond the two fields, and
 * need no call order.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO2Report {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Комплексный тип для описания соответствия выдаваемого товара таможенному документу
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Комплексный тип для описания соответствия выдаваемого товара таможенному документу" +
        "")]
    [AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", null)]
    public class DO2GoodCustomDocLinkType_63 : AlbModelBase {
        
        // Backing field for GoodNumber. No constructor or initializer assigns it, so it stays null
        // until the setter runs, and a new instance reads back null.
        private string m_GoodNumber;
        
        // Backing field for CustomDocNumber. It starts null like the other field and is typed
        // string even though its mapping says Decimal, so text is kept exactly as given: "007"
        // stays "007" and is never turned into 7.
        private string m_CustomDocNumber;
        
        /// <summary>
        /// Валовый номер товара по отчету о выдаче
        /// </summary>
        [System.ComponentModel.Description("Валовый номер товара по отчету о выдаче")]
        [AlbTotalDigitsFacet(10)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "do2r", "GoodNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodNumber {
            // Returns the stored reference unchanged, with no trimming, padding or number
            // formatting, so whatever string the setter received is what callers see.
            get {
                // This may be null, either because nothing was ever set or because null was
                // assigned explicitly.
                return this.m_GoodNumber;
            }
            // The setter does not check the value against the facets on this property. For
            // example, "0" is below the inclusive minimum of 1, and "12345678901" has 11 digits
            // against a total of 10, yet both are stored here, as are "", null and non-numeric
            // text.
            set {
                // Each assignment replaces the previous value outright. The setter calls nothing
                // else, so no change notification or dirty flag is raised from this class.
                this.m_GoodNumber = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер таможенного документа в отчете о выдаче
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер таможенного документа в отчете о выдаче")]
        [AlbTotalDigitsFacet(10)]
        [AlbMinInclusiveFacet("1")]
        [AlbProperty("5.11.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "do2r", "CustomDocNumber", "urn:alnonex:Information:WarehouseDocuments:DO2Report:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomDocNumber {
            // Same plain pattern as GoodNumber. The two values are linked only by belonging to the
            // same instance, and nothing here requires both to be set or relates their magnitudes.
            get {
                // Returns the stored string as is, which is null when nothing has been assigned.
                return this.m_CustomDocNumber;
            }
            // As with GoodNumber, nothing checks the facets here. "1" and "9999999999" (ten
            // digits) fall inside the declared range, while "10000000000" (eleven digits) falls
            // outside it, but the setter accepts all three alike.
            set {
                // Writing this field leaves GoodNumber untouched, so the properties can be set in
                // either order or one at a time.
                this.m_CustomDocNumber = value;
            }
        }
    }
}
