/*
 * Holds the administrator's signature and a list of notes for a corrected sea shipment request, as
 * one serializable data object. Attributes on the class and on each property tie the object to XML
 * element names and namespace URIs, per schema version from 5.13.1 to 5.26.0. Several versions
 * share one namespace URI, so consumers reading these attributes pick the namespace by version.
 * The two properties only store and return their backing fields. Length limits are declared as
 * attributes and are not checked in this code.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Sea.ReqCorrectedShipment
{
    // Each AlbClass entry pairs a version with the namespace URI used for it, and several versions
    // reuse an earlier URI. Versions 5.13.1 to 5.14.2 map to the 5.13.1 URI, 5.14.3 to 5.20.0 map
    // to the 5.14.3 URI, and 5.21.0, 5.22.0 and 5.23.0 each get their own. Versions 5.24.0 to
    // 5.26.0 share the 5.24.0 URI. So looking up version 5.18.0 yields the URI ending in 5.14.3.
    // Adding a version means adding a line here and matching lines on both properties.
    [Serializable]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1")]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1")]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1")]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1")]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1")]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1")]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3")]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3")]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3")]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3")]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3")]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3")]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0")]
    [System.ComponentModel.Description("Подпись и примечания администратора")]
    public class AdministrationInfoType_53: LorvaVelBase
    {

        // Backing store for SignatureAdministration; it stays null until the setter runs.
        private string m_SignatureAdministration;

        // Backing store for Note; it holds whatever array reference was last assigned, or null.
        private string[] m_Note;

        // The version-to-URI pairs here follow the same grouping as the class attributes, so the
        // element sits in the same namespace as its owning type for every version. Against Note's
        // attributes, only the element name, the number (1 here, 2 there) and the type string
        // differ. The declared bounds are 1 to 150.
        [AlbProperty("5.13.1", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rcs", "SignatureAdministration", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [System.ComponentModel.Description("Подпись администратора")]
        public string SignatureAdministration
        {
            // Returns the stored string unchanged, with no defaulting, so a never-set signature
            // reads back as null.
            get
            {
                // No trimming or length check happens on read, so a value longer than the declared
                // 150 limit comes back as stored.
                return this.m_SignatureAdministration;
            }
            // Accepts any string, including null, empty or over-length values; only code that
            // reads the AlbMinLength and AlbMaxLength attributes can reject them.
            set
            {
                // Plain assignment; strings are immutable, so later changes elsewhere cannot alter
                // the stored signature.
                this.m_SignatureAdministration = value;
            }
        }

        // Note is described by the type string "String[]", unlike the plain "String" of the
        // signature. It uses the same version list and URI grouping as the class and
        // SignatureAdministration. Keep these lists in step when versions change. The declared
        // bounds here are 1 and 250.
        [AlbProperty("5.13.1", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "rcs", "Note", "urn:alnonex:Information:TransportDocuments:Sea:ReqCorrectedShipment:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [System.ComponentModel.Description("Примечания")]
        public string[] Note
        {
            // Hands back the stored array itself rather than a copy.
            get
            {
                // Because the field reference is returned directly, a caller that edits an element
                // of the result changes the notes held by this object.
                return this.m_Note;
            }
            // Stores the array the caller passes, with no check for null, empty arrays, null
            // entries or entry length.
            set
            {
                // The caller keeps a shared reference after assignment, so changing the array
                // later also changes Note here.
                this.m_Note = value;
            }
        }
    }
}
