/*
 * Groups four optional lists describing a checkpoint's supporting systems: communication links, TV
 * (video) systems, information systems and maintenance systems, each an array of another generated
 * type. Every property only stores and returns its array reference, so nothing is created, counted
 * or validated here. All four lists are null after construction, and a caller must check before
 * iterating. The attribute position numbers run 1 to 4 in the same order as the fields and all use
 * the cacdo prefix with a null type string, unlike the string members of the element types.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    /// <summary>
    /// компоненты, представляющие сведения об обеспечивающих системах пункта пропуска
    /// </summary>
    /// <remarks>
    /// компоненты, представляющие сведения об обеспечивающих системах пункта пропуска
    /// </remarks>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие сведения об обеспечивающих системах пункта пропуска")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointMaintenanceDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointMaintenanceDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointMaintenanceDetails")]
    public class CheckPointMaintenanceDetailsType_150 : LorvaVel.LorvaVelBase {
        /// <summary>
        /// Communication link entries at position 1; each element is a
        /// CheckPointLinkDetailsType_135, and the array may be empty or contain null elements
        /// because nothing here filters them.
        /// </summary>
        private CheckPointLinkDetailsType_135[] m_CheckPointLinkDetails;
        
        /// <summary>
        /// TV (video) system entries at position 2; the array reference is held as assigned.
        /// </summary>
        private CheckPointTVSystemDetailsType_109[] m_CheckPointTVSystemDetails;
        
        /// <summary>
        /// Information system entries at position 3; each CheckPointInformationSystemDetailsType_97
        /// element carries one integration program name and a list of compatible names.
        /// </summary>
        private CheckPointInformationSystemDetailsType_97[] m_CheckPointInformationSystemDetails;
        
        /// <summary>
        /// Maintenance system entries at position 4, the last member of the group in attribute
        /// order.
        /// </summary>
        private CheckPointMaintenanceSystemDetailsType_110[] m_CheckPointMaintenanceSystemDetails;
        
        /// <summary>
        /// Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения о наличии специальной, телефонной, радио- или иной связи в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointLinkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckPointLinkDetailsType_135[] CheckPointLinkDetails {
            get {
                // Hands back the same array instance, so element edits by the caller change this
                // object.
                return this.m_CheckPointLinkDetails;
            }
            set {
                // Stores the reference without copying; reassigning replaces the whole list, and
                // null removes it.
                this.m_CheckPointLinkDetails = value;
            }
        }

        /// <summary>
        /// Сведения о системе телевизионного (видео) наблюдения в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения о системе телевизионного (видео) наблюдения в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointTVSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckPointTVSystemDetailsType_109[] CheckPointTVSystemDetails {
            get {
                // Returns null when no TV system list has been assigned.
                return this.m_CheckPointTVSystemDetails;
            }
            set {
                // Accepts any array, including an empty one, which differs from null only in
                // reference.
                this.m_CheckPointTVSystemDetails = value;
            }
        }

        /// <summary>
        /// сведения о системе информационного взаимодействия в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("сведения о системе информационного взаимодействия в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointInformationSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckPointInformationSystemDetailsType_97[] CheckPointInformationSystemDetails {
            get {
                // Returns the stored array itself; its elements are mutable objects shared with
                // the caller.
                return this.m_CheckPointInformationSystemDetails;
            }
            set {
                // Replaces the reference; the element objects are not cloned.
                this.m_CheckPointInformationSystemDetails = value;
            }
        }

        /// <summary>
        /// Сведения об обеспечивающей системе в пункте пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения об обеспечивающей системе в пункте пропуска")]
        [LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CheckPointMaintenanceSystemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CheckPointMaintenanceSystemDetailsType_110[] CheckPointMaintenanceSystemDetails {
            get {
                // Returns the last assigned array or null.
                return this.m_CheckPointMaintenanceSystemDetails;
            }
            set {
                // Stores the array as given, with no check on length or null elements.
                this.m_CheckPointMaintenanceSystemDetails = value;
            }
        }
    }
}
