/*
 * Describes a customs control zone as a serializable LorvaVelBase object with four parts: the
 * customs office, a nested id object, and the start and end dates kept as text. It mixes types
 * from two schema generations. The office details come from the v0_4_14 complex types, and both
 * dates are mapped into the v0.4.14 simple-data namespace. The id details belong to this class's
 * own v1.8.1 namespace. Every property is a plain field accessor. Per-version attributes for
 * 5.22.0 to 5.26.0 carry the mapping data, and each property has its own number, 1 to 4, that is
 * the same in every version.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{

    /// <summary>
    /// CustomsControlZoneDetailsType. Компоненты, представляющие сведения о зоне таможенного контроля
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneDetails")]
    [Description("Компоненты, представляющие сведения о зоне таможенного контроля")]
    public class CustomsControlZoneDetailsType_203:LorvaVelBase
    {

        /// <summary>
        /// Office details use the older v0_4_14 type, and the attributes map this property to that
        /// namespace with prefix "ccdo"; changing the type without also changing all five
        /// attributes would leave them out of step.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105 m_CustomsOfficeDetails;
        /// <summary>
        /// Nested id object; it can hold a zone number, a document reference, both or neither,
        /// since nothing in either class enforces a choice.
        /// </summary>
        private CustomsControlZoneIdDetailsType_31 m_CustomsControlZoneIdDetails;
        /// <summary>
        /// Start date as text carrying a "DateTime" hint, mapped to the v0.4.14 simple-data
        /// namespace with prefix "csdo".
        /// </summary>
        private string m_ActivityStartDate;
        /// <summary>
        /// End date as text; nothing compares it with the start, so an end earlier than the start
        /// is stored without complaint.
        /// </summary>
        private string m_ActivityEndDate;


    
        /// <summary>
        /// Сведения о таможенном органе
        /// </summary>
        [Description("Сведения о таможенном органе")]
        [WelvavioProperty("5.22.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CustomsOfficeDetailsType_105  CustomsOfficeDetails {
           // Returns the shared office object, or null if never assigned.
           get{ return m_CustomsOfficeDetails;} 
           // Keeps the caller's instance, not a copy, so later edits to that object are seen here.
           set{ m_CustomsOfficeDetails = value;}
        }
    
        /// <summary>
        /// номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
        /// </summary>
        [Description("номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
        [WelvavioProperty("5.22.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CustomsControlZoneIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsControlZoneIdDetailsType_31  CustomsControlZoneIdDetails {
           // Returns the nested id object itself; its two fields can be read or changed through
           // it.
           get{ return m_CustomsControlZoneIdDetails;} 
           // Null is accepted and simply removes the id details from this record.
           set{ m_CustomsControlZoneIdDetails = value;}
        }

    
        /// <summary>
        /// дата создания зоны таможенного контроля
        /// </summary>
        [Description("дата создания зоны таможенного контроля")]
        [WelvavioProperty("5.22.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
           // Returns the start date text unparsed.
           get{ return m_ActivityStartDate;} 
           // Any string is kept, even one that is not a date.
           set{ m_ActivityStartDate = value;}
        }

    
        /// <summary>
        /// дата ликвидации зоны таможенного контроля
        /// </summary>
        [Description("дата ликвидации зоны таможенного контроля")]
        [WelvavioProperty("5.22.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
           // Returns the end date text, or null when the zone has no end set.
           get{ return m_ActivityEndDate;} 
           // Stored unchecked; leaving it null is the only way this class represents an absent end
           // date.
           set{ m_ActivityEndDate = value;}
        }
    }
}
