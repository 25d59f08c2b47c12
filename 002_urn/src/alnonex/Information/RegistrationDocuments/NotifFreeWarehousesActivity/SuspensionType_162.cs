/*
 * Holds two free-text strings: the grounds for suspending a free warehouse owner's activity, and
 * the actions that owner must take. The AlbClass and AlbProperty attributes bind the class and
 * each property to a namespace for every schema version from 5.19.0 to 5.26.0, marking each
 * property as an XmlElement of kind String. Some versions reuse an earlier namespace: 5.23.0 maps
 * to the 5.22.0 namespace, and 5.25.0 and 5.26.0 map to the 5.24.0 one. Both properties are plain
 * field-backed accessors with no shared state and no required call order.
 */
namespace urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesActivity {
    using System;
    using AlbModel;

    /// <summary>
    /// Причины (основания) приостановления деятельности владельца и действия, которые необходимо совершить владельцу свободного склада
    /// </summary>
    [AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", null)]
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Причины (основания) приостановления деятельности владельца и действия, которые " +
        "необходимо совершить владельцу свободного склада")]
    public class SuspensionType_162 : AlbModelBase {
        
        /// <summary>
        /// Backing field for SuspensionReasons; it starts as null, so a new instance has no reasons
        /// until the setter runs.
        /// </summary>
        private string m_SuspensionReasons;
        
        /// <summary>
        /// Backing field for Actions; like SuspensionReasons, it stays null until assigned.
        /// </summary>
        private string m_Actions;

        /// <summary>
        /// Причины (основания) приостановления деятельности владельца свободного склада
        /// </summary>
        [AlbProperty("5.19.0", "notif_ActFW", "SuspensionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "notif_ActFW", "SuspensionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "notif_ActFW", "SuspensionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "notif_ActFW", "SuspensionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "notif_ActFW", "SuspensionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "notif_ActFW", "SuspensionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "notif_ActFW", "SuspensionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "notif_ActFW", "SuspensionReasons", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Причины (основания) приостановления деятельности владельца свободного склада")]
        public string SuspensionReasons {
            // Returns the stored reference directly, so a caller gets null if the property was
            // never set.
            get {
                return this.m_SuspensionReasons;
            }
            // The value is stored exactly as given. The 1 to 250 character bounds from
            // AlbMinLength and AlbMaxLength are only declared, not checked here, so null, an empty
            // string or a 300-character string is all kept unchanged.
            set {
                this.m_SuspensionReasons = value;
            }
        }

        /// <summary>
        /// Действия, которые необходимо совершить владельцу свободного склада
        /// </summary>
        [AlbProperty("5.19.0", "notif_ActFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "notif_ActFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "notif_ActFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "notif_ActFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "notif_ActFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "notif_ActFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "notif_ActFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "notif_ActFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesActivity:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [global::System.ComponentModel.Description("Действия, которые необходимо совершить владельцу свободного склада")]
        public string Actions {
            // Returns the field as stored. In each version's AlbProperty this property carries
            // index 2, after SuspensionReasons at index 1, which fixes its position among the
            // element's children.
            get {
                return this.m_Actions;
            }
            // Like SuspensionReasons, any string is accepted without a length check. Any length
            // bound has to be applied by whatever reads the AlbMinLength and AlbMaxLength
            // attributes.
            set {
                this.m_Actions = value;
            }
        }
    }
}
