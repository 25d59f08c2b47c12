/*
 * Defines a serializable data holder for one cargo handling entry in an air waybill model. It
 * carries a short information code, an array of free-text descriptions and an optional
 * organization to notify. There is no logic beyond storage: each property is a plain get/set over
 * a private field, and the XML layout is described entirely by attributes. The class and all three
 * properties list the same 26 format versions. Each version is paired with the same namespace URN,
 * the "awb" prefix and an element name on every member, so a new version entry on one member has
 * counterparts to match on the others.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
    using System;
    using System.Xml;
    using System.Security.Permissions;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    // Each AlbClassAttribute pairs a format version with the namespace URN used for it, and
    // several versions reuse an earlier URN. For example, 5.13.0 through 5.13.3 all map to the
    // 5.12.0 URN, 5.25.0 and 5.26.0 map to the 5.24.0 URN, and 5.11.0 maps to the 5.10.0 URN. The
    // entries are in string order, not version order, so 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0.
    // The description reads "cargo handling information".
    [DescriptionAttribute(@"Информация по обработке груза")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0")]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0")]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4")]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4")]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4")]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3")]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0")]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0")]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0")]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0")]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0")]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0")]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0")]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0")]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0")]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0")]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1")]
    [SerializableAttribute()]
    public class HandlingInfoType_70 : AlbModelBase {
        
        /// <summary>
        /// Backing store for ServiceInfoCode. It starts as null and changes only through the
        /// property setter, so no length or format rule is applied to it here.
        /// </summary>
        private string m_ServiceInfoCode;
        
        /// <summary>
        /// Holds the description array by reference, because the setter keeps the caller's array
        /// and the getter returns that same instance. Changing an element through either side
        /// alters this object's data. It is null until assigned.
        /// </summary>
        private string[] m_InfoDescription;
        
        /// <summary>
        /// Reference to the organization to notify. It is null unless set, and this class never
        /// creates one itself.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_NotificationOrg;
        
        /// <summary>
        /// StringLengthAttribute(3) sets a maximum of three characters, and it is checked only when
        /// a DataAnnotations validator runs on the object. A four-character code such as "ABCD" is
        /// still accepted by the setter and fails only at validation. Every mapping below gives
        /// type name String and the integer 1; the other properties carry 2 and 3, matching the
        /// order the three properties are declared in.
        /// </summary>
        [DescriptionAttribute(@"Код информации")]
        [StringLengthAttribute(3)]
        [AlbPropertyAttribute("5.11.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.12.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.13.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.13.1", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.13.2", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.13.3", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.13.4", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.14.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.14.2", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.14.3", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.14.5", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.15.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.16.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.17.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.18.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.19.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.20.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.21.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.22.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.23.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.24.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.25.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.26.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.8.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.9.0", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbPropertyAttribute("5.9.1", @"awb", @"ServiceInfoCode", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ServiceInfoCode {
            // Reading has no side effects, so the value can be read any number of times in any
            // order relative to the other properties.
            get {
                // Returns the stored value unchanged, null included; nothing is trimmed, padded or
                // upper-cased on the way out.
                return this.m_ServiceInfoCode;
            }
            // The setter is the only path that writes m_ServiceInfoCode, so any rule placed here
            // would cover every assignment made through the property.
            set {
                // Assigns without checks, so null, an empty string or an over-long code is stored
                // exactly as given.
                this.m_ServiceInfoCode = value;
            }
        }
        
        /// <summary>
        /// The minimum of 1 and maximum of 250 come from Alb attributes rather than
        /// DataAnnotations, and the setter below does not apply them. The mappings give the type
        /// name String[] and the integer 2. The description reads "special requirements and other
        /// information".
        /// </summary>
        [DescriptionAttribute(@"Специальные требования и другая информация")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("5.11.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.12.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.13.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.13.1", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.13.2", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.13.3", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.13.4", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.14.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.14.2", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.14.3", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.14.5", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.15.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.16.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.17.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.18.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.19.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.20.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.21.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.22.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.23.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.24.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.25.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.26.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.8.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.9.0", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        [AlbPropertyAttribute("5.9.1", @"awb", @"InfoDescription", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
        public string[] InfoDescription {
            // Returns the live array rather than a copy, so a caller that sorts or overwrites
            // elements of the result changes this entry too.
            get {
                // A null result means no descriptions were ever assigned or null was set
                // explicitly. Iterating it without a check throws a NullReferenceException, while
                // an empty array iterates zero times.
                return this.m_InfoDescription;
            }
            // Replacing the whole array is the only way to change its length, since arrays cannot
            // grow. To add a description, a caller builds a new array, for example of length 3
            // from an existing 2, and assigns it.
            set {
                // Stores the incoming reference, so later edits the caller makes to that same
                // array show up here. Assigning null clears the descriptions.
                this.m_InfoDescription = value;
            }
        }
        
        /// <summary>
        /// Unlike the two string properties, these mappings pass no trailing type-name argument,
        /// and the value is a nested OrganizationType_44 object rather than text. The integer
        /// argument is 3. The description names the organization or person to be notified of the
        /// cargo's arrival.
        /// </summary>
        [DescriptionAttribute(@"Организация или лицо для уведомления о прибытии груза")]
        [AlbPropertyAttribute("5.11.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.12.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.1", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.8.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.0", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.9.1", @"awb", @"NotificationOrg", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 NotificationOrg {
            // Nothing is built lazily here: a fresh instance returns null until an organization is
            // assigned.
            get {
                // Returns the same object that was assigned, so changes made through the returned
                // reference affect this entry and anything else holding that object.
                return this.m_NotificationOrg;
            }
            // Sharing one OrganizationType_44 instance between several handling entries is
            // possible because only the reference is stored. A change to it is then seen by all of
            // them.
            set {
                // Stores the reference with no null check or copy. Passing null leaves the entry
                // with no notification organization.
                this.m_NotificationOrg = value;
            }
        }
    }
}
