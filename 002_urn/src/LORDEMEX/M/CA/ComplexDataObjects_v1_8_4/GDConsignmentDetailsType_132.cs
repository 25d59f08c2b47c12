/*
 * Holds four transport values for one consignment, each in a private field behind a get/set
 * property that stores and returns it unchanged. The class does no XML reading or writing itself.
 * All of its mapping data sits in the attribute arguments, which repeat for versions 5.23.0 to
 * 5.26.0 and differ only in the version string. Two properties share one transport-details type.
 * One holds an array of customs-office entries whose type comes from the older v0_4_14 namespace.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using System.ComponentModel;
    /// <summary>
    /// Each WelvavioClass attribute binds this class to the GDConsignmentDetails element of the
    /// v1.8.4 complex-objects namespace for one format version, 5.23.0 through 5.26.0. A version
    /// without an entry here has no mapping for this type, so a new version needs its own line on
    /// the class and on every property.
    /// </summary>
    [Serializable]
    [DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDConsignmentDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GDConsignmentDetails")]
    public class GDConsignmentDetailsType_132 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Kept as text rather than bool, even though this property's attributes carry the type
        /// name "Boolean". The accessors pass the string through untouched, so nothing here parses
        /// or checks a true/false value. Like every field in this class, it is null until a setter
        /// runs.
        /// </summary>
        private string m_ContainerIndicator;
        /// <summary>
        /// Has the same type as m_ArrivalDepartureTransportDetails. The two differ only by property
        /// name, element name and position (2 versus 3), so which element a value belongs to
        /// depends solely on which property the caller sets.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationTransportMeansDetailsType_24 m_BorderTransportDetails;
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationTransportMeansDetailsType_24 m_ArrivalDepartureTransportDetails;
        /// <summary>
        /// The array's type comes from the v0_4_14 namespace, yet its property maps to an element
        /// in the CA v1.8.4 complex-objects namespace under the cacdo prefix. The element namespace
        /// comes from the attribute argument, not from the field's type.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105[] m_BorderCustomsOfficeDetails;
        /// <summary>
        /// The arguments are, in order: version, prefix, element name, element namespace, a flag
        /// that is false on every property here, a position number, the attribute kind and a type
        /// name. This property is at position 1. It is the only one with a non-null type name and
        /// uses the casdo prefix paired with the SimpleDataObjects namespace.
        /// </summary>
        [DescriptionAttribute("Признак контейнерных перевозок")]
        [LorvaVel.WelvavioProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string ContainerIndicator {
            get {
                return this.m_ContainerIndicator;
            }
            set {
                this.m_ContainerIndicator = value;
            }
        }
        /// <summary>
        /// Position 2, with the cacdo prefix paired with the ComplexDataObjects namespace. The
        /// type-name argument is null here, as on every property in both classes whose type is not
        /// string.
        /// </summary>
        [DescriptionAttribute("Сведения о транспортных средствах на границе")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationTransportMeansDetailsType_24 BorderTransportDetails {
            get {
                return this.m_BorderTransportDetails;
            }
            set {
                this.m_BorderTransportDetails = value;
            }
        }
        [DescriptionAttribute("Сведения о транспортных средствах при прибытии (отправлении)")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationTransportMeansDetailsType_24 ArrivalDepartureTransportDetails {
            get {
                return this.m_ArrivalDepartureTransportDetails;
            }
            set {
                this.m_ArrivalDepartureTransportDetails = value;
            }
        }
        /// <summary>
        /// Position numbers run 1, 2, 3, 4 in the same order the properties are declared in this
        /// class.
        /// </summary>
        [DescriptionAttribute("Таможенный орган въезда или выезда")]
        [LorvaVel.WelvavioProperty("5.23.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105[] BorderCustomsOfficeDetails {
            // Returns the stored array reference itself, so changing its elements through this
            // getter changes this object's data. Returns null when nothing was assigned.
            get {
                return this.m_BorderCustomsOfficeDetails;
            }
            set {
                // Keeps the caller's array without copying it, so the caller and this object share
                // it afterwards. Null and empty arrays are both accepted as they are.
                this.m_BorderCustomsOfficeDetails = value;
            }
        }
    }
}
