/*
 * Describes one customs control zone record: the customs office it belongs to, a nested identifier
 * object for the zone, and start and end dates held as strings. Each of the four properties passes
 * straight through to a private field. The AlbProperty order numbers 1 to 4 set each property's
 * position and are repeated for each of the four model versions. The storage facility type later
 * in this document holds instances of this class in an array, so one facility can list several
 * zones. Nothing here relates the two dates to each other.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Public  CustomsControlZoneDetailsType class
    ///</summary>

    [Serializable]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsControlZoneDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsControlZoneDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsControlZoneDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsControlZoneDetails")]
    [Description(@"Компоненты, представляющие сведения о зоне таможенного контроля")]
    public class CustomsControlZoneDetailsType_7 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Reference to the customs office record from the v0_4_14 common complex types. Its
        /// metadata uses the ccdo prefix and the v0.4.14 namespace, unlike the zone identifier next
        /// to it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
        /// <summary>
        /// Reference to the zone identifier object, a type from this same namespace; null here
        /// means no identifier has been assigned.
        /// </summary>
        private CustomsControlZoneIdDetailsType_127 m_CustomsControlZoneIdDetails;
        /// <summary>
        /// Start date as text. The metadata labels it DateTime, but the value is not parsed when
        /// stored.
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// End date as text. Because both dates are plain strings, an end date earlier than the
        /// start, or text that is not a date at all, is stored without complaint.
        /// </summary>
        private string m_ActivityEndDate;

        ///<summary>
        ///Public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 property
        /// Sorting = 1
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description(@"Сведения о таможенном органе")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 CustomsOfficeDetails
        {
            get
            {
                // Returns the office reference that is held, not a copy.
                return m_CustomsOfficeDetails;
            }

            set
            {
                // Replaces the office reference; null is accepted.
                m_CustomsOfficeDetails = value;
            }
        }

        ///<summary>
        ///Public CustomsControlZoneIdDetailsType_127 property
        /// Sorting = 2
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description(@"номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
        public CustomsControlZoneIdDetailsType_127 CustomsControlZoneIdDetails
        {
            get
            {
                return m_CustomsControlZoneIdDetails;
            }

            set
            {
                // Replaces the identifier reference as given, with no check that it is filled in.
                m_CustomsControlZoneIdDetails = value;
            }
        }

        ///<summary>
        ///Public System.String property
        /// Sorting = 3
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"дата создания зоны таможенного контроля")]
        public string ActivityStartDate
        {
            get
            {
                return m_ActivityStartDate;
            }

            set
            {
                // Stores the start text unchanged. Comparing two such strings orders them by
                // character, not by calendar, unless both use one fixed-width format.
                m_ActivityStartDate = value;
            }
        }

        ///<summary>
        ///Public System.String property
        /// Sorting = 4
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description(@"дата ликвидации зоны таможенного контроля")]
        public string ActivityEndDate
        {
            get
            {
                return m_ActivityEndDate;
            }

            set
            {
                // Stores the end text unchanged. A null end date just leaves the field empty, and
                // nothing here treats that as meaning the zone is open-ended.
                m_ActivityEndDate = value;
            }
        }
    }
}
