/*
 * Holds the cargo shipment part of a prior-information message in five settable properties: a
 * container-shipment indicator, border transport means, dispatch and destination countries, and
 * transport control entries. Each property reads and writes its own private field directly, with
 * no validation, conversion or cross-field checks, so any combination of nulls or values can be
 * stored. The class-level and property-level attributes pair each of 23 schema version keys, from
 * 5.11.0 to 5.26.0, with a namespace URI under the "pinc" prefix and an element position from 1 to
 * 5. Several version keys reuse an earlier version's namespace rather than their own; 5.13.2 maps
 * to 5.13.1, for example.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PI_NoCustoms
{
    /// <summary>
    /// Информация о перевозке груза
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Информация о перевозке груза")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", null)]
    public class ShippingInformationType_189 : LorvaVelBase
    {
        // Backing store for ContainerIndicator, kept as a string even though every attribute on
        // the property carries the type hint "Boolean"; no conversion happens in this class, so
        // whatever text a caller or deserializer assigns is held as is, and the field stays null
        // until something sets it.
        private string m_ContainerIndicator;

        // Backing store for BorderTransport, an array of TransportMeansType_126 from the shared
        // aggregate types namespace; null until assigned, and because the setter stores the
        // reference it is given, null, an empty array and a populated array all remain distinct
        // states here.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransportMeansType_126[] m_BorderTransport;

        // Backing store for DispatchCountry; it has the same CountryInformationType_16 type as the
        // destination field below, but the two are independent references, so they point to one
        // shared object only if a caller assigns the same instance to both.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 m_DispatchCountry;

        // Backing store for DestinationCountry, a separate CountryInformationType_16 reference
        // that is null until set and is never derived from or compared with the dispatch country
        // anywhere in this class.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 m_DestinationCountry;

        // Backing store for TransControl, an array of TransControlType_24; like BorderTransport it
        // is held by reference, so changes a caller makes to the array elements after assignment
        // show through the getter.
        private urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransControlType_24[] m_TransControl;

        // Container-shipment indicator, described in Russian as the container transport flag, and
        // placed first (position 1) in element order for every listed version. Its attributes pass
        // "Boolean" as the last argument while the property type is string. Every version key uses
        // the same element name, prefix and kind, and only the namespace URI varies. Versions
        // 5.18.0 and 5.19.0 point at the 5.17.0 namespace, and 5.25.0 and 5.26.0 point at the
        // 5.24.0 namespace, so the element's qualified name is the same across each of those
        // groups.
        [System.ComponentModel.Description("Признак контейнерной перевозки")]
        [WelvavioProperty("5.11.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.12.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.1", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.2", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.3", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.13.4", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.3", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.5", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.15.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "pinc", "ContainerIndicator", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator
        {
            // Returns the stored text exactly as held; nothing here parses it as a boolean, so a
            // caller that needs true or false must interpret the string itself and handle null.
            get
            {
                // Reads the backing field directly; no default is substituted, so an unset
                // indicator comes back as null rather than as an empty string or a false value.
                return this.m_ContainerIndicator;
            }
            // Accepts any string, including null, empty or text that is not a boolean literal; the
            // "Boolean" hint in the attributes is not enforced on this path.
            set
            {
                // Plain assignment with no change notification or side effect, so a value set here
                // is visible only through the getter and is not copied anywhere else in this
                // class.
                this.m_ContainerIndicator = value;
            }
        }

        // Transport means at the border, described in Russian as the vehicle, at element position
        // 2 for every version key. Unlike ContainerIndicator, the type-hint argument is an
        // explicit null cast to string, so the attributes give no scalar type name for this array
        // of aggregate objects. The version-to-namespace pairs match the class attributes one for
        // one, for example 5.14.2 using the 5.14.0 URI and 5.14.5 using the 5.14.3 URI.
        [System.ComponentModel.Description("Транспортное средство")]
        [WelvavioProperty("5.11.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pinc", "BorderTransport", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransportMeansType_126[] BorderTransport
        {
            // Hands back the stored array itself rather than a copy, so a caller that edits an
            // element or reorders entries changes the data this object holds.
            get
            {
                // Null is returned when nothing has been assigned; callers iterating the result
                // need to check for null before reading Length or enumerating.
                return this.m_BorderTransport;
            }
            // Takes an array reference of any length, including zero, null or one with null
            // elements; no count limit or element check is made in this setter.
            set
            {
                // Stores the reference as given; since arrays are reference types, later writes to
                // the caller's array are seen through this property, and assigning the same array
                // to two objects makes them share it.
                this.m_BorderTransport = value;
            }
        }

        // Country the goods are dispatched from, described in Russian as the country of dispatch,
        // at element position 3 in the ordering used by every version key. The type-hint argument
        // is null as with the other aggregate-typed properties. Its version keys and namespace
        // URIs are identical to those of the neighbouring properties, so all five elements share
        // one namespace within a given version.
        [System.ComponentModel.Description("Страна отправления товаров")]
        [WelvavioProperty("5.11.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pinc", "DispatchCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 DispatchCountry
        {
            // Returns the stored CountryInformationType_16 reference unchanged; nothing ties it to
            // DestinationCountry, so reading one never affects the other.
            get
            {
                // Null comes back when no dispatch country has been set; this class does not
                // create a default country object on first read.
                return this.m_DispatchCountry;
            }
            // Accepts any CountryInformationType_16 instance or null, with no check that it
            // differs from the destination country or carries any particular content.
            set
            {
                // Keeps the reference only; changes made later to the assigned country object
                // through another reference appear when this property is read.
                this.m_DispatchCountry = value;
            }
        }

        // Country the goods are destined for, described in Russian as the country of destination,
        // at element position 4, directly after the dispatch country in every version. It uses the
        // same aggregate type as DispatchCountry, and the ordering numbers are what tell the two
        // elements apart in sequence, since both carry a null type hint and the XmlElement kind.
        [System.ComponentModel.Description("Страна назначения товаров")]
        [WelvavioProperty("5.11.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pinc", "DestinationCountry", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.CountryInformationType_16 DestinationCountry
        {
            // Returns the destination country reference as stored, or null when unset, with no
            // fallback to the dispatch country.
            get
            {
                // Reads the backing field directly, so this read has no cost beyond the field
                // access and no side effect.
                return this.m_DestinationCountry;
            }
            // Allows null or any CountryInformationType_16, including the very same instance held
            // in DispatchCountry; in that case an edit made through one property is visible
            // through both.
            set
            {
                // Plain reference assignment with nothing else triggered, so the order in which
                // DispatchCountry and DestinationCountry are set makes no difference to the stored
                // result.
                this.m_DestinationCountry = value;
            }
        }

        // Transport control entries, described in Russian as transport control, at element
        // position 5, the last of the five positions numbered 1 to 5. Each version key from 5.11.0
        // through 5.26.0 carries the same element name and kind, and the namespace URI follows the
        // same reuse pattern as every other property in the class.
        [System.ComponentModel.Description("Транспортный контроль")]
        [WelvavioProperty("5.11.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "pinc", "TransControl", "urn:alnonex:Information:PriorInformation:PI_NoCustoms:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.TransControlType_24[] TransControl
        {
            // Returns the stored TransControlType_24 array itself, so element edits made by the
            // caller affect this object, and null is returned when nothing has been assigned.
            get
            {
                // No empty-array substitution happens here; code that distinguishes an absent list
                // from an empty one can rely on null and a zero-length array staying different.
                return this.m_TransControl;
            }
            // Accepts an array of any length or null without copying or validating its elements,
            // in the same way as the BorderTransport setter.
            set
            {
                // Stores the given reference, completing the set of five independent fields; no
                // property in this class reads or changes another property's field.
                this.m_TransControl = value;
            }
        }
    }
}
