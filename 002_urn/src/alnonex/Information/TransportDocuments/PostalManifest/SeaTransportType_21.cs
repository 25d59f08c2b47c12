using System;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.PostalManifest
{
    /// <summary>
    /// Почтовое судно
    /// </summary>
    [Description("Почтовое судно")]
    [Serializable]

    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", null)]

    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", null)]
    public class SeaTransportType_21 : LorvaVelBase
    {
        // Holds the ShipName value. As a string field it starts as null, so a new instance has no
        // ship name until the setter runs. The attribute block on the property has 26 entries, one
        // for each version listed on the class, and each version maps to the same namespace as in
        // the class list. For example, 5.13.0 through 5.14.2 all point to the 5.12.0 namespace,
        // and 5.11.0 points to 5.10.0. Keep the two lists in step when a version is added or
        // removed. The integer argument is 1 in every ShipName entry.
        private string m_ShipName;
        /// <summary>
        /// Название судна
        /// </summary>
        [Description("Название судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]


        [AlbProperty("5.11.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pomf", "ShipName", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShipName
        {
            // Returns the stored reference as it is, with no fallback value. Reading before any
            // assignment therefore yields null.
            get
            {
                // Whatever the setter last received comes back unchanged. That includes an empty
                // string or text longer than 150 characters, even though the property carries 1
                // and 150 as its length bounds.
                return m_ShipName;
            }
            // The setter makes no checks of its own. The length bounds exist only as attributes,
            // so this accessor accepts null, an empty string or a 151-character name without
            // complaint.
            set
            {
                // Replaces the previous value outright. Two assignments in a row keep only the
                // second, and no other field changes with it.
                m_ShipName = value;
            }
        }
        // Holds the UnloadingPort value, separate from the other two fields and null until
        // assigned. Its property has the same 26 version-to-namespace pairs, the same prefix,
        // element kind and type name, and the same 1 and 150 bounds as ShipName. Only the element
        // name differs, and the integer argument is 2 in every entry instead of 1.
        private string m_UnloadingPort;
        /// <summary>
        /// Порт выгрузки
        /// </summary>
        [Description("Порт выгрузки")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]


        [AlbProperty("5.11.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pomf", "UnloadingPort", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnloadingPort
        {
            // Hands back the field directly, so a caller sees null if nothing has been assigned
            // yet.
            get
            {
                // No trimming or conversion happens on the way out. The value read is the same
                // reference the setter stored.
                return m_UnloadingPort;
            }
            // Like the ShipName setter, this one stores its input without checking it against the
            // length bounds declared on the property.
            set
            {
                // Only m_UnloadingPort changes here. Setting the port leaves ShipName and Company
                // untouched, and the reverse is also true.
                m_UnloadingPort = value;
            }
        }
        // Holds the Company value, null until assigned. Its attributes match the other two
        // properties version for version, with the element name Company and the integer argument
        // 3. Across the class the three properties carry 1, 2 and 3 in the order they are
        // declared. The 5.8.0 and 5.9.0 entries share the 5.8.0 namespace, while 5.9.1 has its
        // own.
        private string m_Company;
        /// <summary>
        /// Компания
        /// </summary>
        [Description("Компания")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]


        [AlbProperty("5.11.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pomf", "Company", "urn:alnonex:Information:TransportDocuments:PostalManifest:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company
        {
            // Returns the stored company text, or null when it was never set.
            get
            {
                // The value is returned unchanged, so any whitespace or length the caller stored
                // is preserved.
                return m_Company;
            }
            // Accepts any string, including null. The 1 and 150 bounds on this property are not
            // applied inside the accessor.
            set
            {
                // Overwrites the earlier company value, and nothing else in the instance is
                // updated with it.
                m_Company = value;
            }
        }
    }
}
