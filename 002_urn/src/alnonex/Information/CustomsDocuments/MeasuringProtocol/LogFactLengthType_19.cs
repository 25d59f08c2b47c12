/*
 * Holds one measured log: its number and its actual measured length, which the Russian
 * descriptions give in metres. Each value is kept as text in a private field and exposed through a
 * plain get/set property that neither parses nor checks it. AlbModel attributes bind the class and
 * both properties to a schema namespace for each model version. They mark both properties as XML
 * elements of type Decimal with the prefix mp, and attach XML Schema facets that bound their
 * values. Nothing in the class reads those attributes, so no bound is enforced when a property is
 * assigned.
 */
namespace urn.alnonex.Information.CustomsDocuments.MeasuringProtocol
{



    // Each AlbClassAttribute pairs a model version with a namespace, and several versions share
    // one: 5.13.0 through 5.14.2 all use the 5.12.0 namespace, and 5.11.0 uses 5.10.0, which has
    // no version entry of its own. This list matches the per-property lists below, where every
    // version named here appears on both LogNumber and FactLength with the same namespace, so a
    // version added or changed here needs the same entry on both properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Фактическая длина измеренного бревна")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", null)]
    public class LogFactLengthType_19 : AlbModel.AlbModelBase
    {

        // Backing text for LogNumber. This class has no initializer or constructor for it, so it
        // reads as null until something assigns it.
        private string m_LogNumber;

        // Backing text for FactLength, kept as a string such as "12.345" rather than a decimal.
        // The text comes back exactly as assigned, and nothing here converts or rounds it.
        private string m_FactLength;

        // Every entry uses element name LogNumber and type Decimal, with 1 as the sixth argument,
        // where FactLength uses 2. The facets are declared once, not per version: at most two
        // digits in total and a minimum of 1. Under those XML Schema rules "7" and "99" fit, "0"
        // is below the minimum and "100" has three digits. With no fraction-digits facet, a value
        // such as "1.5", two digits in total, is not excluded by them.
        [System.ComponentModel.DescriptionAttribute("Номер бревна")]
        [AlbModel.AlbProperty("5.8.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(2)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.9.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.11.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "mp", "LogNumber", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string LogNumber
        {
            // Returns the stored text unchanged, null included, so callers that need a number must
            // parse it themselves.
            get
            {
                return this.m_LogNumber;
            }
            // Stores whatever is assigned, with no parsing or range check. "0", "abc" and null are
            // all kept, even though they break the facets declared above, and the assignment never
            // touches FactLength.
            set
            {
                this.m_LogNumber = value;
            }
        }
        // Every entry uses element name FactLength and type Decimal, with 2 as the sixth argument
        // against LogNumber's 1. The facets allow at most 18 digits, of which at most 3 follow the
        // point, so up to 15 digits can precede it. The minimum is inclusive at 0. Thus "12.345"
        // fits with five digits, three of them fractional, and "0" is allowed. "12.3456" has four
        // fractional digits, and "-0.5" is below the minimum.
        [System.ComponentModel.DescriptionAttribute("Измеренная фактическая длина, м")]
        [AlbModel.AlbProperty("5.8.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(18)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbFractionDigitsFacet(3)]
        [AlbModel.AlbProperty("5.9.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.11.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "mp", "FactLength", "urn:alnonex:Information:CustomsDocuments:MeasuringProtocol:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string FactLength
        {
            // Gives back the raw text exactly as last assigned, or null if nothing was. No
            // conversion to a length happens here, so any arithmetic on it needs an explicit parse
            // by the caller.
            get
            {
                return this.m_FactLength;
            }
            // Accepts any string as is, like the LogNumber setter. The three-fraction-digit and
            // non-negative limits from the facets are not applied, so "12.3456" or "-1" is stored
            // and returned unchanged.
            set
            {
                this.m_FactLength = value;
            }
        }
    }
}
