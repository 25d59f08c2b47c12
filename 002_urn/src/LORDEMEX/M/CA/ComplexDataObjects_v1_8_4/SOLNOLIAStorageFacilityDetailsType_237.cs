/*
 * Describes one storage place: its name, a nested address object, a total-area measure object and
 * an array of customs control zone records. It is the only class in this document that holds a
 * collection, and it reuses CustomsControlZoneDetailsType_7 so one place can carry several zone
 * entries. All four properties are plain field accessors with metadata positions 1 to 4 for model
 * versions 5.23.0 to 5.26.0. The array property hands out and takes in the array reference itself,
 * not a copy, so the caller and this object share the same elements.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Public  SOLNOLIAStorageFacilityDetailsType class
    ///</summary>

    [Serializable]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SOLNOLIAStorageFacilityDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SOLNOLIAStorageFacilityDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SOLNOLIAStorageFacilityDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "SOLNOLIAStorageFacilityDetails")]
    [Description(@"Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
    public class SOLNOLIAStorageFacilityDetailsType_237 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Place name text, declared in metadata as 1 to 120 characters and stored without
        /// checking.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Reference to an address record from the v0_4_14 common complex types; the metadata gives
        /// it the ccdo prefix and the v0.4.14 namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 m_AddressDetails;
        /// <summary>
        /// Area value typed by a measure type from the CA v1.8.4 simple types, so its metadata uses
        /// the casdo prefix even though it is an object rather than a string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.FractionNumber102MeasureType_205 m_TotalAreaMeasure;
        /// <summary>
        /// Array of zone records. It may be null, empty or hold any number of entries, and entries
        /// may themselves be null, because nothing here checks them.
        /// </summary>
        private CustomsControlZoneDetailsType_7[] m_CustomsControlZoneDetails;

        ///<summary>
        ///Public System.String property
        /// Sorting = 1
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [Description(@"наименование места хранения")]
        public string PlaceName
        {
            get
            {
                return m_PlaceName;
            }

            set
            {
                // Stores the name as given. An empty string is kept here even though the declared
                // minimum length is 1.
                m_PlaceName = value;
            }
        }

        ///<summary>
        ///Public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 property
        /// Sorting = 2
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description(@"фактический адрес места хранения")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 AddressDetails
        {
            get
            {
                return m_AddressDetails;
            }

            set
            {
                // Replaces the address reference; null removes the address, and no copy is taken.
                m_AddressDetails = value;
            }
        }

        ///<summary>
        ///Public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.FractionNumber102MeasureType_205 property
        /// Sorting = 3
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description(@"площадь места хранения")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.FractionNumber102MeasureType_205 TotalAreaMeasure
        {
            get
            {
                return m_TotalAreaMeasure;
            }

            set
            {
                // Assigns the area object as given; no numeric rule is applied to it here.
                m_TotalAreaMeasure = value;
            }
        }

        ///<summary>
        ///Public CustomsControlZoneDetailsType_7 property
        /// Sorting = 4
        ///</summary>
        [AlbModel.AlbProperty("5.23.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [Description(@"сведения о зоне таможенного контроля")]
        public CustomsControlZoneDetailsType_7[] CustomsControlZoneDetails
        {
            get
            {
                // Returns the stored array itself, so writing an element through the returned
                // array changes this record. For example, setting index 0 to null removes the
                // first zone in place.
                return m_CustomsControlZoneDetails;
            }

            set
            {
                // Stores the caller's array reference, so later changes the caller makes to that
                // array show through this property. Assigning an empty array leaves a zero-length
                // array here, while assigning null leaves no array at all.
                m_CustomsControlZoneDetails = value;
            }
        }
    }
}
