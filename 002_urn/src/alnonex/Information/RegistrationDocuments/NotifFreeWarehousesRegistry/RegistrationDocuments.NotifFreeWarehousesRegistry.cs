/*
 * Holds two free-text strings, the exception details and the required actions, as a plain
 * serializable data object whose XML shape comes entirely from attributes. Each property carries
 * one mapping attribute per version label from 5.19.0 through 5.26.0. Each of those attributes
 * names the element, the "notif_RegFW" prefix and the namespace URN used for that version. The
 * getters and setters only move values in and out of two private fields, so any length checking or
 * element handling happens in whatever LorvaVel code reads these attributes.
 */
namespace urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesRegistry
{
    
    
    /// <summary>
    /// Eight version labels are registered but only five distinct namespace URNs: 5.23.0 reuses the
    /// 5.22.0 namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Adding a version means
    /// choosing which URN it points at, and the property attributes below must be kept in step with
    /// these class attributes.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения об исключении лица из реестра и действия, которые необходимо совершить л" +
        "ицу в отношении товаров")]
    [global::LorvaVel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0", null)]
    public class ExceptionType_228 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Backing field for ExceptionDetails; null until set, since no constructor or initializer
        /// assigns it.
        /// </summary>
        private string m_ExceptionDetails;
        
        /// <summary>
        /// Backing field for Actions; likewise null until assigned.
        /// </summary>
        private string m_Actions;
        
        /// <summary>
        /// For all eight versions this maps to an XmlElement named ExceptionDetails of type String,
        /// with the same version-to-URN pairing as the class attributes. The false flag and the
        /// integer argument 1 are the same in every entry, while Actions uses 2 in that slot.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об исключении лица из реестра")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "notif_RegFW", "ExceptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5" +
            ".19.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "notif_RegFW", "ExceptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5" +
            ".20.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "notif_RegFW", "ExceptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5" +
            ".21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "notif_RegFW", "ExceptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5" +
            ".22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "notif_RegFW", "ExceptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5" +
            ".22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "notif_RegFW", "ExceptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5" +
            ".24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "notif_RegFW", "ExceptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5" +
            ".24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "notif_RegFW", "ExceptionDetails", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5" +
            ".24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(500)]
        public string ExceptionDetails
        {
            get
            {
                return this.m_ExceptionDetails;
            }
            // Stores the value as given without applying the MinLength 1 and MaxLength 500 bounds
            // declared above. An empty string, null or a 600-character string is therefore
            // accepted here, and only a consumer of those attributes could reject it.
            set
            {
                this.m_ExceptionDetails = value;
            }
        }
        
        /// <summary>
        /// Mirrors the ExceptionDetails attributes one for one, except for the element name Actions
        /// and the integer argument 2. Type, length bounds and the version-to-namespace mapping are
        /// identical.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Действия, которые необходимо совершить лицу в отношении товаров, помещенных под т" +
            "аможенную процедуру свободного склада")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", "notif_RegFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19" +
            ".0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", "notif_RegFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20" +
            ".0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", "notif_RegFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21" +
            ".0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", "notif_RegFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22" +
            ".0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", "notif_RegFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22" +
            ".0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", "notif_RegFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24" +
            ".0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", "notif_RegFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24" +
            ".0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", "notif_RegFW", "Actions", "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24" +
            ".0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(500)]
        public string Actions
        {
            get
            {
                return this.m_Actions;
            }
            // As with ExceptionDetails, there is no validation or trimming here: the 1 to 500
            // length range is declared but not enforced in this class.
            set
            {
                this.m_Actions = value;
            }
        }
    }
}
