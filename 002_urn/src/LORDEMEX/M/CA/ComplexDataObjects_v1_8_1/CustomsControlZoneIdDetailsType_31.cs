/*
 * Identifies a customs control zone either by its own number or by a reference to the document
 * that set it up, as a serializable LorvaVelBase class with two plain properties. Both are mapped
 * through version attributes for 5.22.0 to 5.26.0. The number uses this schema's simple-data
 * namespace, and the document reference uses the v0.4.14 complex namespace.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{

    /// <summary>
    /// CustomsControlZoneIdDetailsType. компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneIdDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneIdDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneIdDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneIdDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CustomsControlZoneIdDetails")]
    [Description("компоненты, представляющие номер зоны таможенного контроля либо номер и дата документа, утверждающего ее создание")]
    public class CustomsControlZoneIdDetailsType_31:LorvaVelBase
    {

        /// <summary>
        /// Zone number text; its attributes set a minimum length of 1 and a maximum of 50, but the
        /// field accepts anything.
        /// </summary>
        private string m_CustomsControlZoneId;
        /// <summary>
        /// Document reference from the v0_4_14 types; it can be set alongside the zone number,
        /// since nothing here makes the two exclusive.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocReferenceDetailsType_231 m_DocReferenceDetails;



        /// <summary>
        /// Unlike the other properties, this one has no summary comment; its description attribute
        /// sits below the length limits, and the property's number is 1 in every version.
        /// </summary>
        [WelvavioProperty("5.22.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CustomsControlZoneId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Идентификатор (номер, регистрационный номер) зоны таможенного контроля")]
        public string CustomsControlZoneId {
           // Returns the zone number as last assigned.
           get{ return m_CustomsControlZoneId;} 
           // The length limits are not enforced here: a 60-character string or an empty string is
           // stored unchanged.
           set{ m_CustomsControlZoneId = value;}
        }

    
        /// <summary>
        /// номер и дата документа, утверждающего создание зоны таможенного контроля
        /// </summary>
        [Description("номер и дата документа, утверждающего создание зоны таможенного контроля")]
        [WelvavioProperty("5.22.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocReferenceDetailsType_231  DocReferenceDetails {
           // Returns the shared reference object, or null if none was given.
           get{ return m_DocReferenceDetails;} 
           // Stores the caller's instance directly, so edits to it elsewhere carry over.
           set{ m_DocReferenceDetails = value;}
        }
    }
}
