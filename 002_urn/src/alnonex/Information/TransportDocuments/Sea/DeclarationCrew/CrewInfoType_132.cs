/*
 * Holds one crew member record, which its descriptions call information about a crew member, as a
 * serializable class derived from LorvaVel.LorvaVelBase: a string array and a
 * PersonSignatureType_195 object, each kept in a private field and exposed through a get/set
 * property with no logic of its own. The attributes on the class and on each property map the data
 * to schema versions 5.14.5 through 5.26.0, giving the element names Subject and PersonSignature,
 * the prefix deccr and the order values 1 and 2, so Subject comes before PersonSignature. Several
 * versions point at an earlier namespace: 5.15.0 to 5.20.0 reuse the 5.14.5 namespace, 5.23.0
 * reuses 5.22.0, and 5.25.0 and 5.26.0 reuse 5.24.0. The class itself never reads these
 * attributes, and no call order is needed because the two properties are independent of each
 * other.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.DeclarationCrew {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о члене экипажа
    /// </summary>
    [System.ComponentModel.Description("Сведения о члене экипажа")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", null)]
    [System.SerializableAttribute()]
    public class CrewInfoType_132 : LorvaVel.LorvaVelBase {
        
        // Backing store for Subject; it starts as null, so a new instance has no entries at all
        // until an array is assigned, which is not the same as holding an empty array. Only a
        // reference to the caller's array is kept, not a copy.
        private string[] itemsField;
        
        /// <summary>
        /// Предметы, которые подлежат или подтверждению на запрещение, или ограничению 
        /// </summary>
        [System.ComponentModel.Description("Предметы, которые подлежат или подтверждению на запрещение, или ограни" +
            "чению ")]
        [LorvaVel.WelvavioProperty("5.14.5", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "deccr", "Subject", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] Subject {
            get {
                // Hands out the stored array itself rather than a copy, so a caller that writes to
                // an element, for example Subject[0] = "x", changes this record directly, and a
                // record whose Subject was never set returns null here, not an empty array.
                return this.itemsField;
            }
            // The setter performs no validation: null, an empty array or more than 250 entries are
            // stored unchanged, and the WelvavioMinLength(1) and WelvavioMaxLength(250) attributes
            // take effect only where the LorvaVel machinery reads them.
            set {
                // Assignment replaces the whole reference and merges nothing: setting a
                // two-element array after a five-element one leaves Subject.Length at 2. Because
                // the caller's array is shared, later edits the caller makes to that same array
                // also show up through this property.
                this.itemsField = value;
            }
        }
        
        // Backing store for PersonSignature; it defaults to null, so a record built without
        // assigning a signature reports none. As with Subject, the field holds a reference to the
        // object the caller supplied, not a private copy.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignatureField;
        
        /// <summary>
        /// Подпись члена экипажа
        /// </summary>
        [System.ComponentModel.Description("Подпись члена экипажа")]
        [LorvaVel.WelvavioProperty("5.14.5", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "deccr", "PersonSignature", "urn:alnonex:Information:TransportDocuments:Sea:DeclarationCrew:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 PersonSignature {
            get {
                // Returns the same signature instance each time, so changes made to the returned
                // object's members alter what this record holds, with no need to assign it back
                // through the setter.
                return this.PersonSignatureField;
            }
            // Accepts null without complaint; whether a missing signature is acceptable in a given
            // schema version is decided by the LorvaVel metadata on this property, not here.
            set {
                // Only the reference is stored, so one signature object assigned to several crew
                // records is shared by all of them, and a later change to that object shows
                // through every record that holds it.
                this.PersonSignatureField = value;
            }
        }
    }
}
