/*
 * Holds the details of cash and monetary instruments that a passenger carries and declares in a
 * passenger customs declaration. It has three parts: a transport mode code, a free-text
 * description of some other kind of transport, and a list of itinerary points. The class holds no
 * logic of its own. The Alb attributes map each property to an XML element, a namespace and a
 * prefix, and each mapping is repeated once for each of the model versions 5.23.0 through 5.26.0.
 * Callers fill the properties through plain setters and read them back through the matching
 * getters, and nothing is checked or derived in between.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

    /// <summary>
    /// The same schema name and namespace are registered once for each version. To support another
    /// version, add an AlbClass here and a matching AlbProperty on every property, so that the
    /// class and property attribute lists stay in step.
    /// </summary>
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyTransportationDetails")]
    [Description("Компоненты, представляющие сведения о перевозке наличных денежных средств и денежных инструментов, заявлемых в пассажирской таможенной декларации")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyTransportationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyTransportationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PDMoneyTransportationDetails")]
    [Serializable]
    public class PDMoneyTransportationDetailsType_40 : AlbModelBase
    {
        // Fields
        private string m_DescriptionText;
        /// <summary>
        /// The constructor assigns nothing, so this field and the other two start as null until a
        /// setter runs.
        /// </summary>
        private CA.ComplexDataObjects_v1_8_4.ItineraryPointDetailsType_85[] m_ItineraryPointDetails;
        private UnifiedCode20Type_86 m_UnifiedTransportModeCode;

        // Methods
        public PDMoneyTransportationDetailsType_40()
        {
        }

        // Properties
        [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbMaxLength(4000), AlbMinLength(1), Description("Описание прочего вида транспорта")]
        public string DescriptionText
        {
            get
            {
                return this.m_DescriptionText;
            }
            // Stores the value exactly as given. The bounds of 1 to 4000 characters are only
            // declared in the attributes and are not enforced by this setter, so null or empty
            // text is accepted here.
            set
            {
                this.m_DescriptionText = value;
            }
        }

        /// <summary>
        /// This property uses the cacdo prefix and the complex-objects namespace, while the other
        /// two use csdo. Like UnifiedTransportModeCode, it passes null where DescriptionText passes
        /// "String".
        /// </summary>
        [AlbProperty("5.26.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.23.0", "cacdo", "ItineraryPointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null), Description("Сведения о пункте маршрута перевозки наличных денежных средств и (или) денежных инструментов")]
        public CA.ComplexDataObjects_v1_8_4.ItineraryPointDetailsType_85[] ItineraryPointDetails
        {
            get
            {
                return this.m_ItineraryPointDetails;
            }
            // Keeps the caller's array reference rather than a copy, so later changes to that
            // array's elements show through this property.
            set
            {
                this.m_ItineraryPointDetails = value;
            }
        }

        [AlbProperty("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null), Description("Кодовое обозначение вида транспорта")]
        public UnifiedCode20Type_86 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            // Accepts any value, including null, and does not check the code against any list of
            // transport modes.
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
}
