/*
 * Holds an administrator's signature text and a list of note strings as a plain data object
 * derived from LorvaVelBase. It has no logic beyond storing and returning values. Each property is
 * backed by one private field, and its accessors pass values straight through, so no length or
 * null rule is applied here. The class and both properties carry one Welvavio attribute per
 * supported version from 5.12.0 to 5.26.0, 22 in all, each pairing a version with a namespace URN.
 * Several versions reuse an earlier URN: 5.13.0 through 5.14.2 all point at the 5.12.0 namespace,
 * 5.14.5 at 5.14.3, and 5.26.0 at 5.25.0. The two property lists repeat the class list entry for
 * entry, so keeping them consistent means editing all three together.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment
{
    /// <summary>
    /// Подпись и примечания администратора
    /// </summary>
    //-----------------------------------------------------------------------------
    [Description("Подпись и примечания администратора")]
    [Serializable]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0")]
    public class AdministrationInfoType_158 : LorvaVelBase
    {
        #region Fields

        // Backing store for SignatureAdministration; it starts as null, so a new instance reports
        // no signature until the setter runs. The class is marked Serializable, so this private
        // field, under the name m_SignatureAdministration, is part of what binary serialization
        // writes. Renaming it therefore changes that serialized shape even though the public
        // property name stays the same. The attributes on the property declare element name
        // SignatureAdministration with prefix cshi as an XmlElement of type String, but nothing in
        // this field relies on them.
        private string m_SignatureAdministration;
        // Backing store for Note, holding a reference to whatever array was last assigned. It is
        // null until a value is assigned, which differs from an empty array: a zero-length array
        // is kept as given and reads back as zero notes rather than null. Individual elements are
        // whatever the caller put there, including null entries, since nothing in this class
        // filters them. The property attributes describe it with element name Note, prefix cshi,
        // kind XmlElement and type String[].
        private string[] m_Note;

        #endregion
        #region Properties

        /// <summary>
        /// Подпись администратора
        /// </summary>
        //-------------------------------------------------------------------------
        [Description("Подпись администратора")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty(
            "5.12.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.1",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.2",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.3",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.13.4",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.2",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.3",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.14.5",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.15.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.16.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.17.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.18.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.19.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.20.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.21.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.22.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.23.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.24.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.25.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty(
            "5.26.0",
            "cshi",
            "SignatureAdministration",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SignatureAdministration
        {
            // Returns the stored signature text with no defaulting, trimming or validation. The
            // limits of 1 and 150 declared by the length attributes above are not checked in this
            // accessor. A caller reading the value may therefore see null, an empty string or a
            // longer string if one was assigned.
            get
            {
                // Direct field read: two reads with no set in between return the same string
                // reference. Because .NET strings are immutable, the caller cannot change the
                // stored signature through the returned value.
                return this.m_SignatureAdministration;
            }
            // Accepts any string without throwing, including null and values outside the declared
            // length range of 1 to 150. Nothing in this setter enforces those limits.
            set
            {
                // Plain overwrite with no change notification or other side effect, so the last
                // assignment wins. For example, setting "A" and then null leaves the getter
                // returning null.
                this.m_SignatureAdministration = value;
            }
        }

        /// <summary>
        /// Примечания
        /// </summary>
        //-------------------------------------------------------------------------
        [Description("Примечания")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(
            "5.12.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.13.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.13.1",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.13.2",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.13.3",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.13.4",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.14.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.14.2",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.14.3",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.14.5",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.15.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.16.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.17.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.18.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.19.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.20.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.21.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.22.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.23.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.24.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.25.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty(
            "5.26.0",
            "cshi",
            "Note",
            "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Note
        {
            // Returns the same array object held in m_Note, not a copy. A caller that writes into
            // the returned array, as in result[0] = "x", changes the notes this instance holds.
            get
            {
                // No null-to-empty conversion happens here. If nothing was assigned, the caller
                // gets null and has to check for it before reading Length or iterating.
                return this.m_Note;
            }
            // Stores the array reference as given, accepting null, an empty array, or entries of
            // any length. The limits of 1 and 250 on the attributes above are not checked here,
            // neither per element nor on the array.
            set
            {
                // Only the reference is kept, so the object and the caller share one array after
                // assignment. Editing notes[1] in the caller's array afterwards is visible through
                // Note, while pointing the caller's variable at a new array is not.
                this.m_Note = value;
            }
        }

        #endregion
    }
}
