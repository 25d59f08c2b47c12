/*
 * Describes three parts of a general air declaration as the partial class
 * GeneralDeclarationAirTransportType_215, which derives from LorvaVelBase: registration details,
 * passenger counts and fuel information, each a plain get/set property over an m_ field. Each
 * property has one WelvavioProperty attribute per schema version, and the class has one
 * WelvavioClass attribute per version. Each attribute pairs a version string with a namespace URI,
 * and the property attributes add the "gdat" prefix, an element name, an ordinal and the
 * XmlElement kind. Several versions reuse an older namespace: 5.9.0 points to 5.8.0, 5.13.0 to
 * 5.12.0, 5.13.2 through 5.14.2 to 5.13.1, 5.14.5 through 5.20.0 to 5.14.3, and 5.25.0 and 5.26.0
 * to 5.24.0. The accessors hold no logic, so the three values are independent and can be read or
 * written in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.GeneralDeclarationAirTransport
{
    #region Usings

    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;

    #endregion

    /// <summary>
    /// Генеральная авиа декларация
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Генеральная авиа декларация")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", "GeneralDeclarationAirTransport")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", "GeneralDeclarationAirTransport")]
    public partial class GeneralDeclarationAirTransportType_215 : LorvaVelBase
    {

        #region Regular properties

        /// <summary>
        /// Сведения о составлении документа
        /// </summary>
        [DescriptionAttribute("Сведения о составлении документа")]
        [WelvavioProperty("5.11.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gdat", "Registration", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationType_242 Registration
        {
            // The ordinal in the Registration attributes is 15 for versions 5.8.0 through 5.20.0,
            // 16 for 5.21.0, and 17 for 5.22.0 through 5.26.0. The PassengerQuantity and FuelInfo
            // ordinals rise by the same amounts at the same versions, so in every listed version
            // the three elements keep the order Registration, PassengerQuantity, FuelInfo, one
            // step apart. For example, in 5.21.0 the ordinals are 16, 17 and 18. All 26 versions
            // on the class also appear on this property, and each has the same namespace URI in
            // both places. A new version therefore needs a matching line on the class and on each
            // of the three properties.
            get
            {
                // Returns whatever m_Registration holds. There is no lazy creation, default
                // instance or copy step, so a caller sees exactly the last value assigned through
                // the setter, or the field's initial value if nothing was assigned. Changes a
                // caller makes to the returned object are not routed back through this property.
                return this.m_Registration;
            }
            // Stores the incoming value with no validation, no comparison against the current
            // value and no change notification. Repeated assignments simply overwrite one another,
            // and the last one wins. Any value the property type allows, including an empty
            // instance, is accepted.
            set
            {
                // Writes straight to the backing field. The getter reads only this field, so this
                // one assignment is all the state the Registration property has. Nothing in these
                // accessors touches PassengerQuantity or FuelInfo, and setting Registration leaves
                // them as they were.
                this.m_Registration = value;
            }
        }

        /// <summary>
        /// Информация о количестве пассажиров
        /// </summary>
        [DescriptionAttribute("Информация о количестве пассажиров")]
        [WelvavioProperty("5.11.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gdat", "PassengerQuantity", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PassengerQuantityType_15 PassengerQuantity
        {
            // The PassengerQuantity ordinal is 16 for 5.8.0 through 5.20.0, 17 for 5.21.0, and 18
            // for 5.22.0 through 5.26.0. In each version it is one above Registration and one
            // below FuelInfo. For 5.23.0, which has its own namespace URI, the three values are
            // 17, 18 and 19, the same as in 5.22.0. So a new namespace does not by itself shift
            // the ordinals. The attribute lines are listed in text order, which places 5.8.0,
            // 5.9.0 and 5.9.1 after 5.26.0.
            get
            {
                // Returns m_PassengerQuantity unchanged. No count is computed or aggregated here:
                // the PassengerQuantityType_15 instance is whatever a caller or another part of
                // the class last placed in the field. Like Registration, it has no fallback when
                // nothing has been assigned.
                return this.m_PassengerQuantity;
            }
            // Accepts any PassengerQuantityType_15 value without range or consistency checks.
            // Whatever rules apply to the passenger figures are not enforced by this setter.
            set
            {
                // Overwrites the backing field directly. Because the getter returns this same
                // field, a write followed by a read gives back the written value with no change in
                // between.
                this.m_PassengerQuantity = value;
            }
        }

        /// <summary>
        /// Информация о топливе
        /// </summary>
        [DescriptionAttribute("Информация о топливе")]
        [WelvavioProperty("5.11.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.11.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.12.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.13.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.14.3", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.8.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "gdat", "FuelInfo", "urn:alnonex:Information:TransportDocuments:Air:GeneralDeclarationAirTransport:5.9.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public FuelInfoType_9 FuelInfo
        {
            // The FuelInfo ordinal is 17 for 5.8.0 through 5.20.0, 18 for 5.21.0, and 19 for
            // 5.22.0 through 5.26.0, which makes it the highest of the three properties here in
            // every listed version. The step from 5.20.0 to 5.21.0 adds one to all three ordinals,
            // and the step from 5.21.0 to 5.22.0 adds one again. From 5.22.0 on, the values stay
            // at 17, 18 and 19 even as the namespace changes to 5.23.0 and then to 5.24.0.
            get
            {
                // Returns m_FuelInfo as stored. No fuel value is derived, converted or defaulted
                // in this accessor, so the FuelInfoType_9 object comes back exactly as the setter
                // left it.
                return this.m_FuelInfo;
            }
            // Stores the given FuelInfoType_9 value without checks or side effects. Because the
            // three setters are independent, setting FuelInfo before, after or without setting
            // Registration or PassengerQuantity gives the same final state for this field.
            set
            {
                // Assigns the incoming value to the backing field that the FuelInfo getter reads.
                // This is the only write to m_FuelInfo in these accessors, so this property holds
                // no other state.
                this.m_FuelInfo = value;
            }
        }

        #endregion
    }
}
