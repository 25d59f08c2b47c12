/*
 * Describes one site for the temporary storage of goods, which the Russian description calls a
 * structure, premises or open area. It is an AlbModel data object with two child elements. The
 * first is the site's address, typed as RUAddressType_225 from the RUSCommonAggregateTypes
 * namespace. The second is the basis for using the site, typed BasisOfUseStoragePaceType_159, and
 * its description calls it the document confirming ownership, economic management, operational
 * management or lease. Both properties only get and set a private field, so the object holds
 * whatever values a caller attaches and creates none itself. Attributes tie the class and each
 * property to ai_solnolia XML elements for schema versions 5.13.3 through 5.26.0, with the address
 * written first.
 */
namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
    using System;
    using System.ComponentModel;

    // The same eighteen version strings share nine namespace URNs. A version without its own URN
    // reuses the nearest earlier one listed: 5.14.5 uses the 5.14.3 URN, and 5.25.0 and 5.26.0
    // both use the 5.24.0 URN. Both properties repeat these pairs line for line, so the class list
    // and both property lists have to change together when a version is added or remapped.
    // [Serializable] lets runtime serializers copy the two fields, so the address and basis types
    // must be serializable too when those fields are set.
    [global::System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
    [global::AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
    [global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о сооружениях, помещениях (частях помещений) и (или) открытых площадках (част" +
        "ях открытых площадок), предназначенных для временного хранения товаров")]
    public class StoragePlaceInfoType_81 : global::AlbModel.AlbModelBase {
        // Holds whatever address value was last assigned. The class sets no default and never
        // builds one, so it stays at the type's default until a caller assigns it.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_StoragePlaceAddress;

        // Holds the last assigned basis value. Nothing here creates an instance, so a caller must
        // attach one before reading any of its members through this property.
        private BasisOfUseStoragePaceType_159 m_BasisOfUseStoragePace;

        // Address element, first (position 1) in the sequence, with the ai_solnolia prefix and the
        // same per-version URNs as the class. The last argument is null here, whereas the simple
        // numeric elements in this namespace pass "Decimal". No facet attributes are declared, so
        // any constraints on the address come from its own type. The description reads as the
        // address of the object's location.
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ai_solnolia", "StoragePlaceAddress", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Адрес местонахождения объекта")]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 StoragePlaceAddress {
            // Reading has no side effects and performs no lazy creation or fallback.
            get {
                // Returns the stored field directly, so the caller gets exactly the value last
                // passed to the setter, or the default when nothing was set.
                return this.m_StoragePlaceAddress;
            }
            // The setter replaces the stored address outright.
            set {
                // There is no validation, no change notification and no merging with the previous
                // address. A partly filled address is kept as given, and the order of setting
                // address and basis does not matter, because neither setter looks at the other
                // field.
                this.m_StoragePlaceAddress = value;
            }
        }

        // The element name is written here as a string and must match the XML schema exactly,
        // including the "Pace" spelling. It is second in the sequence (2), so it is written after
        // the address. Like the address, it uses the "ai_solnolia" prefix for every version.
        [global::AlbModel.AlbPropertyAttribute("5.13.3", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.13.4", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ai_solnolia", "BasisOfUseStoragePace", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем нахождение в собственности, хозяйственном влад" +
            "ении, оперативном управлении или аренде")]
        public BasisOfUseStoragePaceType_159 BasisOfUseStoragePace {
            // Reading the basis mirrors the address getter and has no side effects.
            get {
                // Returns the basis value last assigned, or the field's default when it was never
                // set. Nothing checks that it carries the ownership, management or lease document
                // its description asks for.
                return this.m_BasisOfUseStoragePace;
            }
            // Assigning the basis does not touch the address and applies no checks.
            set {
                // Overwrites the previous basis unconditionally, so the property keeps one basis
                // per storage site and a second assignment discards the first rather than adding
                // to it.
                this.m_BasisOfUseStoragePace = value;
            }
        }
    }
}
