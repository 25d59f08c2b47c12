/*
 * Holds an additional-information element as two plain fields: a reference to a
 * PackingStateType_112 object that describes package integrity, and a weight difference kept as
 * text. Neither the class nor its properties run any logic. The getters and setters only read and
 * write the backing fields, so callers build the object by setting properties and read the same
 * values back. The Welvavio attributes bind the class and each property to an XML element name,
 * the mpod prefix and a namespace URI for each listed version string. Several versions reuse an
 * earlier URI; for example, 5.13.0 points at the 5.12.0 namespace and 5.14.0 at the 5.13.3 one.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Дополнительная информация
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", null)]
    [Description("Дополнительная информация")]
    [Serializable()]
    public class InformationType_138 : LorvaVelBase {
        // Backing store for PackingState. It starts as null, so until a caller assigns an object
        // the property returns null and holds no integrity details.
        private PackingStateType_112 m_PackingState;
        
        // Backing store for WeightDifference. It is kept as a string rather than a number, so the
        // text is held exactly as it was set, and it starts as null.
        private string m_WeightDifference;
        
        // PackingState is tagged for every version string the class lists, from 5.8.0 through
        // 5.26.0, always with the element name PackingState and the XmlElement kind. The integer
        // argument is 2 for 5.8.0 and 5.9.0 and 1 for the rest. In those two versions
        // WeightDifference carries 1, and from 5.9.1 on PackingState is the only property tagged
        // in this class. The attributes are listed in string order, which is why 5.8.0 and 5.9.x
        // come after 5.26.0.
        [WelvavioProperty("5.11.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "mpod", "PackingState", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о целостности упаковки")]
        public PackingStateType_112 PackingState {
            // Returns the stored reference itself, not a copy, so changes made through the
            // returned object show up in this instance too.
            get {
                return this.m_PackingState;
            }
            // Stores the reference as given, null included. No copy is made, so afterwards the
            // caller and this object share one PackingStateType_112 instance.
            set {
                this.m_PackingState = value;
            }
        }
        
        // WeightDifference is tagged only for 5.8.0 and 5.9.0, with the Decimal type name. No
        // version from 5.9.1 on names an element for it, so in those versions a value set here has
        // no mapping. The facets below state XSD-style limits: at most 24 digits in total, at most
        // 6 of them after the decimal point, and no value below 0.
        [WelvavioProperty("5.8.0", "mpod", "WeightDifference", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "mpod", "WeightDifference", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioMinInclusiveFacet("0")]
        [Description("Разница в весе")]
        public string WeightDifference {
            // Returns the text exactly as stored, without parsing it as a number, so a caller that
            // needs a decimal has to convert it and handle null.
            get {
                return this.m_WeightDifference;
            }
            // Accepts any string, including null or non-numeric text, and checks none of the
            // facets. For example, "12.345678" fits the limits (8 digits, 6 after the point),
            // while "-0.5" is below the minimum of 0 and "1.1234567" has 7 fraction digits. The
            // setter stores all three unchanged.
            set {
                this.m_WeightDifference = value;
            }
        }
    }
}
