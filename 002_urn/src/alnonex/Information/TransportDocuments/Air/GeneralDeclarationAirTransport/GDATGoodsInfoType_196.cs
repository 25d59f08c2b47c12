// --------------------------------------
// Описание структурной единицы на языке C#.
// --------------------------------------
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    ///<summary>
    ///Информация о грузе
    ///</summary>
    [Serializable]
    [Description("Информация о грузе")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", null)]
    public class GDATGoodsInfoType_196 : LorvaVelBase
    {
        // Holds the cargo-places count exactly as the caller supplied it, as text rather than a
        // number, so no parsing or rounding happens inside this class. It stays null until the
        // setter runs, so a fresh instance reports no value. The property attributes give it the
        // element name PlacesQuantity under the gdat prefix, the type name Decimal, and position 1
        // for every listed version from 5.12.0 through 5.26.0. The namespace they pair with a
        // version does not change on every version: 5.12.0 and 5.13.0 share the 5.12.0 namespace,
        // and 5.25.0 and 5.26.0 reuse the 5.24.0 one.
        private string m_PlacesQuantity;
        // Holds the gross weight text in the same unparsed form, null until set, declared as
        // element GrossWeightQuantity at position 2 after PlacesQuantity in each listed version.
        // Its version-to-namespace pairs match those of PlacesQuantity one for one: 5.13.1 through
        // 5.14.2 use the 5.13.1 namespace, 5.14.3 through 5.20.0 use 5.14.3, and 5.21.0, 5.22.0
        // and 5.23.0 each use their own. A change to either property's version list has to be
        // mirrored in the other and in the class-level list to keep the three in step.
        private string m_GrossWeightQuantity;

        /// <summary>
        /// свойство Количество грузовых мест
        /// </summary>
        [Description("Количество грузовых мест")]
        [WelvavioProperty("5.12.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gdat", "PlacesQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(8)]
        public string PlacesQuantity
        {
            // Returns the stored text unchanged, or null if nothing was assigned, with no
            // formatting applied. In XML Schema terms the facets declared on this property allow
            // values from 0 upward with at most 8 digits in total. For example, 12345678 has eight
            // digits and fits, while 123456789 has nine and would not. No fraction-digit limit is
            // declared here, unlike GrossWeightQuantity. Nothing in this getter applies those
            // limits, so a caller reading the value cannot assume they were met.
            get { return m_PlacesQuantity; }
            // Stores whatever string is passed, including null, an empty string or text that is
            // not a number, with no check against the minimum or the digit limit declared above.
            // Leading zeros and spacing are kept as given, so 0015 stays 0015 rather than becoming
            // 15. Any code that needs a numeric count has to parse the text itself and decide what
            // to do when parsing fails.
            set { m_PlacesQuantity = value; }
        }

        /// <summary>
        /// свойство Вес товара в кг, брутто
        /// </summary>
        [Description("Вес товара в кг, брутто")]
        [WelvavioProperty("5.12.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "gdat", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        public string GrossWeightQuantity
        {
            // Returns the stored weight text unchanged, or null when unset. In XML Schema terms
            // the declared facets allow a value of at least 0 with up to 24 digits in total, of
            // which at most 6 may follow the decimal point. For example, 1250.500000 has ten
            // digits, six of them fractional, and fits; 1250.5000001 carries seven fractional
            // digits and would exceed the fraction limit. Those limits live only in the attributes
            // and are not applied by this getter.
            get { return m_GrossWeightQuantity; }
            // Assigns the text as given, without trimming, rounding or range checks, so a value
            // such as 1250,5 with a comma separator or a negative number is stored as it stands.
            // Because the value stays a string, precision up to the declared 24 digits is never
            // lost through conversion to a floating-point type inside this class. Any parsing into
            // decimal, with its culture and separator rules, is left to whoever consumes the
            // value.
            set { m_GrossWeightQuantity = value; }
        }
    }
}
