/*
 * Holds a list of visually displayed identifiers as a string array, exposed through one property
 * over one private field, in a serializable class derived from LorvaVelBase. The class and
 * property attributes repeat the same arguments for each of five version strings, 5.22.0 through
 * 5.26.0, so the value is described identically under every listed version.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    ///компоненты, представляющие сведения
    ///</summary>
    [System.SerializableAttribute()]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMListDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMListDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMListDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMListDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CIMListDetails")]
    [Description("компоненты, представляющие сведения")]
    public class CIMListDetailsType_14 : LorvaVelBase {
        
        /// <summary>
        /// Has no initializer, so it starts null; an unset list (null) and an empty array are
        /// different states that readers must handle separately.
        /// </summary>
        private string[] m_VisualIdentifierCIMId;
        
        /// <summary>
        ///визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака
        ///</summary>
        [WelvavioPropertyAttribute("5.22.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.23.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "VisualIdentifierCIMId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("визуально отображаемый идентификационный номер (идентификатор) контрольного (идентификационного) знака")]
        [AlbModel.EachRegularExpression("[A-Z]{2}[-]{1}[A-Z0-9]{6}[-]{1}[A-Z0-9]{10}")]
        public string[] VisualIdentifierCIMId {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object's data.
            get {
                return this.m_VisualIdentifierCIMId;
            }
            // Stores the array as given, null included, with no check here; the pattern in the
            // attributes above applies only when some validation code reads it.
            set {
                this.m_VisualIdentifierCIMId = value;
            }
        }
    }
}
