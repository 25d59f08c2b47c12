/*
 * Holds two strings, a full name in FIO and a post in PersonPost, as a plain data object that the
 * LorvaVel attributes map onto XML. The WelvavioClass attributes on the type and the
 * WelvavioProperty attributes on each property tie each listed schema version to a namespace. They
 * also give each property an element name, the prefix "fscnpr" and a position, so FIO comes first
 * and PersonPost second. The class has no logic of its own: the getters and setters only read and
 * write two private fields, and the length limits are declared in attributes rather than checked
 * here. Either property can be set at any time and in any order.
 */
using System;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit
{
    /// <summary>
    /// Подпись уполномоченного должностного лица
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Подпись уполномоченного должностного лица")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", null)]
    public class AuthorizedPersonType_217 : LorvaVelBase
    {
        // Backing field for FIO. Nothing in the class initialises it, so it stays null until the
        // setter runs. Because the type is marked Serializable, runtime serialization writes this
        // private field under its own name. Renaming it can therefore break reading objects that
        // were serialized before the rename, even though the public property keeps its name.
        private System.String m_FIO;
        // Backing field for PersonPost, with the same rules as m_FIO. It starts as null, holds
        // whatever the setter was given last, and its field name is part of the Serializable form,
        // so it should not be renamed lightly either.
        private System.String m_PersonPost;

        /// <summary>
        /// ФИО
        /// </summary>
        [System.ComponentModel.Description("ФИО")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "FIO", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String FIO
        {
            // The attribute list maps FIO to the element "FIO" with prefix "fscnpr" and order 1
            // for each schema version. Several versions reuse an older namespace, so the element
            // name does not change when a version is added. 5.14.5 writes under the 5.14.3
            // namespace, 5.18.0 and 5.19.0 under 5.17.0, 5.23.0 under 5.22.0, and 5.25.0 and
            // 5.26.0 under 5.24.0. Any new version needs its own WelvavioProperty entry here and a
            // matching WelvavioClass entry on the type, with the same namespace on both.
            get
            {
                // Returns the stored reference as is, so null comes back if nothing was assigned.
                // The 1 to 500 length range comes from the WelvavioMinLength and WelvavioMaxLength
                // attributes, and this getter does not apply it.
                return this.m_FIO;
            }
            // The setter performs no check, so null, an empty string or a string longer than 500
            // characters is stored as given. For example, assigning "" leaves FIO empty even
            // though WelvavioMinLength(1) declares at least one character, and a 600-character
            // name is kept whole despite WelvavioMaxLength(500). Any enforcement of the 1 to 500
            // range has to come from code that reads those attributes, not from this class.
            set
            {
                // Only the reference is stored. Since System.String is immutable, the caller
                // cannot change the stored name afterwards by any means other than this setter,
                // and a later assignment replaces the old value without raising any notification.
                this.m_FIO = value;
            }
        }
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.Description("Должность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        [LorvaVel.WelvavioProperty("5.13.2", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "fscnpr", "PersonPost", "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String PersonPost
        {
            // PersonPost uses the same version list and the same namespace reuse as FIO. The
            // element name is "PersonPost" and the order is 2, so the element follows FIO inside
            // the signature. Keep both properties' version lists in step with the WelvavioClass
            // list on the type. A version missing from one property but present on the class would
            // leave that element without a mapping for that version.
            get
            {
                // Returns the stored value unchanged, so a PersonPost that was never assigned
                // reads back as null rather than as an empty string. Callers that build text or
                // compare values from it need to handle that null case themselves.
                return this.m_PersonPost;
            }
            // Like the FIO setter, this accepts any string, including null, an empty string or one
            // longer than 500 characters. It leaves the WelvavioMinLength(1) and
            // WelvavioMaxLength(500) limits declared above to whatever code reads those
            // attributes.
            set
            {
                // Overwrites any earlier post outright, with no trimming, merging or event. If the
                // same object is given two posts in turn, only the last one remains in the object
                // and in anything produced from it afterwards.
                this.m_PersonPost = value;
            }
        }
    }
}
