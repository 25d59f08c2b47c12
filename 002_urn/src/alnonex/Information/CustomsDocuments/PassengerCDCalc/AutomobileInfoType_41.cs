/*
 * Holds the engine figures used to compute payments for a car: cubic capacity, horsepower and
 * kilowatt power, each kept as plain text. Versioned attributes tie the class and each property to
 * a schema namespace and an XML element name, so one class serves many format versions. Several
 * versions share a namespace; for example, 5.13.0 through 5.13.4 all point at the 5.12.0
 * namespace. The facet attributes declare digit and range limits for each value, but the accessors
 * only store and return text. Apart from its three stored properties, the class adds nothing to
 * AlbModelBase.
 */
namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
    using System;
    using System.Xml;
    using System.Runtime.CompilerServices;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;

    /// <summary>
    /// Данные для расчета платежей по автомобилю
    /// </summary>
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
    [Serializable]
    [System.ComponentModel.Description("Данные для расчета платежей по автомобилю")]
    public class AutomobileInfoType_41 : AlbModelBase
    {

        // Backing store for the engine volume. The value is text rather than a number, so leading
        // zeros or a decimal point stay exactly as written.
        private string m_EngineVolumeQuanity;

        // Each AlbProperty line binds this property, for one format version, to the pcdc prefix,
        // the element name EngineVolumeQuanity and that version's namespace. It also marks the
        // property as an XML element of type Decimal and gives it the position number 1, where
        // EnginePower and EnginePowerKVt carry 2 and 3. Every version listed on the class has a
        // matching line here, and a version added to the class needs a line on each of the three
        // properties to keep them in step. Renaming the C# property does not change the element
        // name written in these attributes.
        [AlbProperty("5.11.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pcdc", "EngineVolumeQuanity", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(0)]
        [AlbTotalDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [System.ComponentModel.Description("Объем двигателя, куб. см")]
        public string EngineVolumeQuanity
        {
            // Returns the stored text unchanged, so the declared limits are not applied on read.
            // Zero fraction digits and six total digits from 0 upward allow whole numbers from 0
            // to 999999. A value that breaks this, such as "1598.5" with one fraction digit or
            // "1000000" with seven digits, comes back exactly as it was set.
            get
            {
                // Yields null unless a value was set, because the field has no initializer and
                // nothing in this class assigns it outside the setter.
                return this.m_EngineVolumeQuanity;
            }
            // Accepts any string, including null, empty or non-numeric text, without parsing it or
            // checking it against the Decimal marker or the facets. A caller that needs a valid
            // quantity must check it before assigning: a volume of "0" meets the minimum of 0,
            // while "-1" does not.
            set
            {
                // Assignment replaces the previous text outright, and no other member of the
                // object is touched or notified.
                this.m_EngineVolumeQuanity = value;
            }
        }

        // Holds horsepower as text. Unlike the volume, it is declared to allow two decimal places,
        // so a value such as "150.25" is meant to keep its fraction.
        private string m_EnginePower;

        // Uses the same version-to-namespace mapping as the volume, with position number 2. The
        // facets below allow at most nine digits in total, two of them after the point, with a
        // minimum of 0. That gives a range from 0 to 9999999.99: "150.25" uses five digits, two of
        // them fractional, and fits, while "10000000" needs eight digits before the point and does
        // not.
        [AlbProperty("5.11.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pcdc", "EnginePower", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(9)]
        [System.ComponentModel.Description("Мощность двигателя в лошадиных силах")]
        public string EnginePower
        {
            // Hands back the exact text that was set, so "150.50" and "150.5" stay distinct, and
            // any numeric comparison must parse the value first.
            get
            {
                // Null until a value is assigned through the setter.
                return this.m_EnginePower;
            }
            // No check ties this value to EnginePowerKVt. The two power figures are stored
            // independently, so setting one leaves the other unchanged and the class does not keep
            // them consistent.
            set
            {
                this.m_EnginePower = value;
            }
        }

        // Backing store for the kilowatt power, separate from the horsepower field and null until
        // set.
        private string m_EnginePowerKVt;

        // Mapped with position number 3, after volume and horsepower, under the same prefix and
        // the same per-version namespaces. Its facets match EnginePower, so values from 0 to
        // 9999999.99 with at most two fraction digits are declared valid, for example "110.36".
        [AlbProperty("5.11.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pcdc", "EnginePowerKVt", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(9)]
        [System.ComponentModel.Description("Мощность двигателя в КВт")]
        public string EnginePowerKVt
        {
            // Returns the stored kilowatt text without conversion. Nothing here derives it from
            // EnginePower, so a caller that wants both figures reads each property separately.
            get
            {
                // Gives the caller the same string reference the setter stored.
                return this.m_EnginePowerKVt;
            }
            // Stores whatever string is given. A value such as "12.345" has three fraction digits
            // against the declared limit of two, yet it is kept as is, because the facets are only
            // declared on the property and not enforced by the accessors.
            set
            {
                this.m_EnginePowerKVt = value;
            }
        }
        /// <summary>
        /// Конструктор
        /// </summary>
        public AutomobileInfoType_41()
            : base()
        {
        }
    }
}
