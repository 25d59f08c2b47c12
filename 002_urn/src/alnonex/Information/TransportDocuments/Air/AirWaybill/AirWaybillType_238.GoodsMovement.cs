/*
 * Holds three members of the air waybill type: a goods movement array, a handling info array and
 * the issuing organization. Each is kept in a private field that its accessors read and write
 * directly, with no extra logic, so no call order is required. Attributes on each property tie it,
 * per format version string, to an XML element named like the property under the "awb" prefix, a
 * namespace URI and an integer. The same 26 version strings appear on all three properties. For
 * any one version the three integers are consecutive, with GoodsMovement lowest and IssueInfo
 * highest.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
    using AlbModel;
    using System.ComponentModel;

    /// <summary>
    /// Авиагрузовая накладная
    /// </summary>
    public partial class AirWaybillType_238 {
        
        /// <summary>
        /// Описание перемещения груза
        /// </summary>
        [AlbProperty(@"5.11.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"awb", @"GoodsMovement", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute(@"Описание перемещения груза")]
        public urn.alnonex.Information.TransportDocuments.Air.AirWaybill.GoodsMovementType_162[] GoodsMovement {
            // Returns the stored array reference itself, not a copy, so whatever was last assigned
            // comes back, null included. The attributes above show how the integer shifts between
            // versions: 18 from 5.8.0 through 5.14.2, 19 from 5.14.3 through 5.20.0, 20 at 5.21.0
            // and 21 from 5.22.0 onward. The namespace URI often trails the version string. For
            // example, 5.13.0 to 5.13.3 all name the 5.12.0 namespace, and 5.25.0 and 5.26.0 name
            // the 5.24.0 one. The prefix, the false flag, the XmlElement kind and the trailing
            // null are identical in every entry here.
            get {
                // Because the same array instance is handed out, replacing or editing an element
                // through the returned array changes this waybill's data. A caller that must leave
                // the waybill untouched has to copy the array before modifying it.
                return this.m_GoodsMovement;
            }
            // Accepts the value exactly as given. A null array, an empty array, or an array
            // holding null elements are all stored without any check, so code reading
            // GoodsMovement must be ready for each of these cases.
            set {
                // Only the reference is kept, so later edits to the caller's array stay visible
                // through this property. Adding one movement means assigning a new, longer array,
                // because arrays cannot grow in place.
                this.m_GoodsMovement = value;
            }
        }
        
        /// <summary>
        /// Информация по обработке груза
        /// </summary>
        [AlbProperty(@"5.11.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"awb", @"HandlingInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute(@"Информация по обработке груза")]
        public urn.alnonex.Information.TransportDocuments.Air.AirWaybill.HandlingInfoType_70[] HandlingInfo {
            // Follows the same pattern as GoodsMovement: the stored HandlingInfoType_70 array is
            // returned by reference and may be null. In each version its integer is exactly one
            // above GoodsMovement's. It is 19 against 18 at 5.8.0, 20 against 19 at 5.14.3, 21
            // against 20 at 5.21.0 and 22 against 21 from 5.22.0. Both properties share the same
            // namespace URI for each version string.
            get {
                // Edits made through the returned array affect this waybill directly, since no
                // copy is taken.
                return this.m_HandlingInfo;
            }
            // Stores any array, including null or an empty one, without validating its length or
            // its elements.
            set {
                // Replacing the array discards the previous reference held here. Any caller still
                // holding the old array keeps its own copy of the reference, but its changes no
                // longer reach this waybill.
                this.m_HandlingInfo = value;
            }
        }
        
        /// <summary>
        /// Авиакомпания, выписавшая накладную
        /// </summary>
        [AlbProperty(@"5.11.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.12.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.8.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.0", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.9.1", @"awb", @"IssueInfo", @"urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute(@"Авиакомпания, выписавшая накладную")]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 IssueInfo {
            // Unlike the two arrays above, this property holds a single OrganizationType_44
            // reference, so one issuing organization per waybill. Its integer is one above
            // HandlingInfo's in each version: 20, 21, 22 and 23 over the same version ranges in
            // which GoodsMovement runs 18, 19, 20 and 21. Its namespace URI for each version
            // matches the one used by the other two properties.
            get {
                // Returns the stored organization object, or null if none was set. Changing its
                // members through this reference alters the organization seen by this waybill.
                return this.m_IssueInfo;
            }
            // Accepts any OrganizationType_44 instance, or null, with no checks. Assigning the
            // same object to several waybills makes them share it, so a change through one is seen
            // by all of them.
            set {
                // The previous organization reference is simply overwritten; nothing here copies,
                // merges or compares it with the new value.
                this.m_IssueInfo = value;
            }
        }
    }
}
