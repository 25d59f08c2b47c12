/*
 * Describes a place used for temporary storage of goods, as a serializable LorvaVelBase class. It
 * holds a place name, an address, a total area measure and an array of customs control zone
 * records. The address comes from the v0_4_14 complex types, the area from the v1_8_1 simple
 * types, and the zones from this namespace. Each property is a bare field accessor, so objects and
 * arrays are shared with the caller. The version attributes for 5.22.0 to 5.26.0 give each
 * property its own number, 1 to 4, and one element name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{

    /// <summary>
    /// SOLNOLIAStorageFacilityDetailsType. Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIAStorageFacilityDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIAStorageFacilityDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIAStorageFacilityDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIAStorageFacilityDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "SOLNOLIAStorageFacilityDetails")]
    [Description("Компоненты, представляющие сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (частей открытых площадок) уполномоченного экономического оператора, предназначенных для использования или используемых для временного хранения товаров")]
    public class SOLNOLIAStorageFacilityDetailsType_33:LorvaVelBase
    {

        /// <summary>
        /// Fields hold exactly what was last assigned; nothing here trims, validates or copies, so
        /// the length limits on PlaceName are checked, if at all, by whatever reads the Welvavio
        /// attributes.
        /// </summary>
        private string m_PlaceName;
        /// <summary>
        /// Address object from the v0_4_14 types, mapped with prefix "ccdo"; it is null until
        /// assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231 m_AddressDetails;
        /// <summary>
        /// Area measure from the v1_8_1 simple types; its attributes carry a null type hint where
        /// the string properties carry "String", and the object's own contents are not checked
        /// here.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.FractionNumber102MeasureType_124 m_TotalAreaMeasure;
        /// <summary>
        /// Zone records kept as an array; null and an empty array are distinct states, and the
        /// class treats neither specially.
        /// </summary>
        private CustomsControlZoneDetailsType_203[] m_CustomsControlZoneDetails;



        /// <summary>
        /// The attributes require a name of 1 to 120 characters and map it under the "casdo"
        /// prefix; the description attribute holds the name's meaning, since there is no summary
        /// comment.
        /// </summary>
        [WelvavioProperty("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("наименование места хранения")]
        public string PlaceName {
           // Returns the name exactly as stored.
           get{ return m_PlaceName;} 
           // Accepts any string, including null or text longer than 120 characters.
           set{ m_PlaceName = value;}
        }

    
        /// <summary>
        /// фактический адрес места хранения
        /// </summary>
        [Description("фактический адрес места хранения")]
        [WelvavioProperty("5.22.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsType_231  AddressDetails {
           // Returns the shared address instance.
           get{ return m_AddressDetails;} 
           // Keeps the caller's object without copying, and null clears the address.
           set{ m_AddressDetails = value;}
        }

    
        /// <summary>
        /// площадь места хранения
        /// </summary>
        [Description("площадь места хранения")]
        [WelvavioProperty("5.22.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "TotalAreaMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.FractionNumber102MeasureType_124  TotalAreaMeasure {
           // Returns the measure object itself, so changes made through it change this record.
           get{ return m_TotalAreaMeasure;} 
           // Stores whatever measure object is given, with no range or unit check.
           set{ m_TotalAreaMeasure = value;}
        }
        
        /// <summary>
        /// сведения о зоне таможенного контроля
        /// </summary>
        [Description("сведения о зоне таможенного контроля")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsControlZoneDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsControlZoneDetailsType_203[]  CustomsControlZoneDetails {
           // Returns the same array that was assigned, not a copy, so replacing an element through
           // the result changes this record.
           get{ return m_CustomsControlZoneDetails;} 
           // Takes the caller's array by reference: for example, after assigning a two-element
           // array, setting its second slot to null elsewhere leaves this record with one zone and
           // a null entry.
           set{ m_CustomsControlZoneDetails = value;}
        }
    }
}
