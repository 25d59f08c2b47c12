/*
 * Adds two optional nested parts to the ESADout_CU consignment type: the customs office at the
 * border checkpoint and the transit destination place. Each is a plain get/set pair over a private
 * field, with no logic of its own. The attribute stacks above each property list every schema
 * version in which the element appears. For each version they give the root element name, the
 * element name, the schema namespace, a boolean, an integer and the XML element kind. Any code
 * that maps this object to or from XML for a given version must find a matching entry in those
 * stacks. A property with no entry for a version has nothing listed for that version here.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    using urn.alnonex.CommonAggregateTypes;
    using LorvaVel;
    
    
    public partial class ESADout_CUConsigmentType_231 : LorvaVelBase {
        
        /// <summary>
        /// The Russian description reads roughly "customs office (border checkpoint) at which goods
        /// and vehicles are expected to arrive". The version entries are sorted as text, not as
        /// numbers, so 5.11.0 follows 5.1.0 and the 5.4.x–5.9.x entries come last. Several versions
        /// reuse an older namespace. For example, 5.0.8 through 5.0.16 all point at the 5.0.7
        /// namespace, 5.0.5 points at 5.0.3, and 5.13.0–5.13.4 point at 5.12.0. A version therefore
        /// cannot be derived from its namespace string alone. The integer argument is 15 for every
        /// 5.0.x, 5.1.0, 5.4.x, 5.6.x, 5.8.0 and 5.9.x entry. It is 14 for every entry from 5.11.0
        /// to 5.26.0. Copying a neighbouring line for a new version can therefore carry the wrong
        /// value. Versions such as 5.2, 5.3, 5.5, 5.7 and 5.10 have no entry for this property.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган (пограничный пункт пропуска), в который ожидается прибытие товаров " +
            "и транспортных средств.")]
        [WelvavioPropertyAttribute("5.0.10", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.11", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.12", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.13", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.14", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.15", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.16", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.5", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.7", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.8", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.0.9", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.1.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.1", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.2", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.4.3", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.6.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.6.1", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.8.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.0", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.9.1", "ESADout_CU", "PPBorderCustoms", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUCustomsType_139 PPBorderCustoms {
            // The getter returns the field exactly as stored, without creating a default instance
            // or copying it. Callers must handle whatever the field currently holds, including
            // null if nothing was assigned.
            get {
                // The getter reads the field directly, so it reflects the latest assignment made
                // through the setter.
                return this.m_PPBorderCustoms;
            }
            // The setter accepts any value, null included, with no validation, version check or
            // change notification. Nothing here stops a value being set for a schema version whose
            // attribute list lacks this element.
            set {
                // The assignment replaces the previous reference outright. No merge with an
                // existing value takes place.
                this.m_PPBorderCustoms = value;
            }
        }
        
        /// <summary>
        /// The Russian description reads roughly "destination place in transit, box 53 of the TD".
        /// Unlike PPBorderCustoms, this element has entries only for versions 5.11.0 through
        /// 5.26.0. The 5.0.x, 5.1.0, 5.4.x, 5.6.x, 5.8.0 and 5.9.x versions have none. For each
        /// listed version the namespace matches the one PPBorderCustoms uses. For example, 5.25.0
        /// and 5.26.0 both point at 5.24.0, and 5.18.0 and 5.19.0 at 5.17.0. In every version where
        /// both properties are listed, this element's integer is 15 and PPBorderCustoms's is 14.
        /// Keep that pairing consistent when adding a new version to both stacks. Both elements in
        /// the same version share the same namespace string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место назначения при транзите. гр 53 ТД")]
        [WelvavioPropertyAttribute("5.11.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.12.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.1", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.2", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.3", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.13.4", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "ESADout_CU", "TDDeliveryPlace", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public TDDeliveryPlaceType_194 TDDeliveryPlace {
            // The getter returns the stored field unchanged, with no fallback object, so a missing
            // delivery place shows up as whatever the field holds.
            get {
                // The getter reads the field directly. It performs no check against the schema
                // version, so it also returns a value under versions without an entry.
                return this.m_TDDeliveryPlace;
            }
            // The setter stores any value, null included, with no validation. Setting this
            // property does not touch PPBorderCustoms or any other member.
            set {
                // The assignment overwrites the previous reference, and the old object is no
                // longer reachable through this property.
                this.m_TDDeliveryPlace = value;
            }
        }
    }
}
