/*
 * Holds the data for one planned reload or cargo operation in transit, as its Russian description
 * says: a free-text description of the operation and the place where it is carried out. Callers
 * fill the two properties in any order, and each property only reads or writes its own private
 * field. The class and both properties are marked with one attribute per version label, from 5.8.0
 * through 5.26.0, pairing that label with a namespace URN. Several labels share one URN: 5.13.0
 * through 5.14.2 all point to the 5.12.0 namespace, and 5.11.0 points to 5.10.0. This class never
 * reads these attributes itself; they are metadata read by reflection elsewhere.
 */
namespace urn.alnonex.Information.TransportDocuments.PostalManifest {

    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Сведения о планируемой перегрузке или грузовых операциях в пути
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения о планируемой перегрузке или грузовых операциях в пути")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", null)]
    public class ReloadInfoType_156 : LorvaVel.LorvaVelBase {

        // Backing store for OperationDescription. No constructor or initializer sets it, so a new
        // instance holds null here until the setter runs. The MinLength(1) and MaxLength(250)
        // attributes sit on the property, not on this field, and nothing in this class applies
        // them.
        private string m_OperationDescription;

        // Backing store for ReloadPlace, also null on a new instance until assigned. Its property
        // carries no length attributes. The last argument of its version attributes is
        // (string)null, where OperationDescription passes "String". The numeric argument is 2 here
        // and 1 on OperationDescription; the two properties differ in nothing else in their
        // attribute lists.
        private ReloadPlaceType_247 m_ReloadPlace;

        /// <summary>
        /// Описание операции с грузом
        /// </summary>
        [System.ComponentModel.Description("Описание операции с грузом")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "OperationDescription", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OperationDescription {
            // Returns whatever the setter last stored, with no default substituted. A caller
            // reading a fresh instance gets null, not an empty string, so code that builds output
            // from this value must handle null itself.
            get {
                // Nothing is trimmed, cut or checked on the way out. For example, a 300-character
                // string that was assigned comes back as all 300 characters, although the
                // attributes above declare a maximum of 250.
                return this.m_OperationDescription;
            }
            // Accepts any string, including null and the empty string. The declared bounds of 1 to
            // 250 characters take effect only where some other code reads those attributes and
            // checks the value against them.
            set {
                // Overwrites the previous description outright. ReloadPlace is untouched, because
                // the two fields are independent and neither setter looks at the other.
                this.m_OperationDescription = value;
            }
        }

        /// <summary>
        /// Место проведения грузовых и иных операций
        /// </summary>
        [System.ComponentModel.Description("Место проведения грузовых и иных операций")]
        [LorvaVel.WelvavioProperty("5.11.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "pomf", "ReloadPlace", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ReloadPlaceType_247 ReloadPlace {
            // Returns the stored place object, or null when none has been assigned. No placeholder
            // object is created on first read, so callers must check for null before using its
            // members.
            get {
                // Hands back the same value the setter received. The getter builds nothing and
                // checks nothing.
                return this.m_ReloadPlace;
            }
            // No checks run here, so assigning null clears the place, and the object is stored as
            // passed.
            set {
                // Replaces any earlier place. As with OperationDescription, this setter leaves the
                // other field as it was, so the order in which the two properties are filled does
                // not matter.
                this.m_ReloadPlace = value;
            }
        }
    }
}
