/*
 * Stores one branch record as seven independent values: a short name, an address and five blocks
 * of per-country organisation details. Attributes bind each value to an element name, the prefix
 * cat_ru, a namespace and a position number for each listed schema version. The members declared
 * here run no logic of their own. Every property is a plain read and write of its private field,
 * with no validation, no defaults and no link between properties, so they can be set in any order.
 * Name, address and the RF, RK and RB blocks carry attributes for all 45 listed versions, RA for
 * 28 and KG for 26.
 */
namespace urn.alnonex.CommonAggregateTypes
{
    // Describes one separate branch of an organisation in the CommonAggregateTypes schema: a short
    // name, an address, and optional blocks of organisation details for each member country. Each
    // WelvavioClass line pairs a schema version (first argument) with the namespace used for that
    // version. Several versions share one namespace. For example, 5.0.5 maps to
    // urn:alnonex:CommonAggregateTypes:5.0.3, 5.0.8 through 5.0.16 map to 5.0.7, and 5.11.0
    // through 5.20.0 all map to 5.10.0. The lines are not in version order, so find a version by
    // its value, not by its place in the list. No line exists for 5.10.0, 5.14.1 or 5.14.4,
    // although 5.10.0 does appear as a namespace. Every property below repeats these same version
    // and namespace pairs. When adding or changing a version, change it here and on each property
    // that belongs to that version, and keep the namespace identical in both places.
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
    [LorvaVel.WelvavioClass("5.0.5", "urn:alnonex:CommonAggregateTypes:5.0.3", null)]
    [LorvaVel.WelvavioClass("5.0.6", "urn:alnonex:CommonAggregateTypes:5.0.6", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.0.7", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0", null)]
    [LorvaVel.WelvavioClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.0.8", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.9", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.0.10", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.11", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.12", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.13", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.14", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.15", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    [LorvaVel.WelvavioClass("5.0.16", "urn:alnonex:CommonAggregateTypes:5.0.7", null)]
    public class CUBranchDescriptionType_47 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for OrganizationName, and only that property's getter and setter touch it.
        // It has no initialiser, so a new instance reads back null until a name is assigned. The 1
        // and 120 length attributes on the property therefore describe a value that may not exist
        // yet.
        private string m_OrganizationName;
        
        // Backing store for Address, touched only by the Address property. Nothing here creates an
        // AddressType_51, so an instance begins with that type's default value. Any address must
        // be built elsewhere and assigned through the setter.
        private AddressType_51 m_Address;
        
        // Holds the RF details block. Like the address, it starts at its type's default and is
        // replaced only through RFOrganizationFeatures. The class never fills it or checks it
        // against the other country blocks, so several blocks may be set at once.
        private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
        
        // Declared fourth among the fields, yet its property carries position 7 in every one of
        // its attributes, so field order here does not follow the attribute numbering. Its
        // property has attributes for only 26 of the 45 versions. The field itself has no notion
        // of version and can hold a value under any of them.
        private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
        
        // Holds the RA block. Its property is declared fifth but numbered 6 and has attributes for
        // 28 versions. As with KG, the field keeps whatever was last assigned, whatever the
        // version.
        private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
        
        // Holds the RK block. Its property is declared sixth but numbered 4 in every version
        // except 5.0.5, where it is 5.
        private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
        
        // Holds the RB block. Its property is declared last but numbered 5, except under 5.0.5
        // where it is 4. This is the one place in the class where two properties swap positions
        // between versions.
        private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;

        // The two length attributes are placed once and take no version argument, so as written
        // the bounds 1 and 120 are the same for every version. For example, a 120-character name
        // sits exactly at the upper bound and a 121-character one is one over, while an empty
        // string has length 0 and is one under the minimum. The 45 property lines pair the same
        // versions with the same namespaces as the class lines, one each, and give
        // OrganizationName position 1 in all of them. This is the only property whose last
        // argument is "String" rather than null.
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Краткое наименование обособленного подразделения.")]
        public string OrganizationName
        {
            // The getter returns the stored string itself. Strings are immutable, so a caller
            // cannot change the stored name through the returned reference, only replace it
            // through the setter.
            get
            {
                return this.m_OrganizationName;
            }
            // The setter stores the value exactly as given: no trimming and no check against the 1
            // to 120 bounds, and null or an empty string are accepted. Each call overwrites the
            // previous name, and no other field of the instance changes.
            set
            {
                this.m_OrganizationName = value;
            }
        }
        
        // Address has no length or other restriction attributes, only 45 per-version lines, one
        // for each class line. All of them use position 2, the prefix cat_ru and the element name
        // Address, and pass null as the last argument where OrganizationName passes "String". When
        // a version is added, it needs a line here with the same namespace as its class line.
        // Without one, the attributes give this property no mapping for that version.
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Адрес обособленного подразделения")]
        public AddressType_51 Address
        {
            // Returns whatever the setter last stored, or the type's default on a new instance. No
            // other property affects the result.
            get
            {
                return this.m_Address;
            }
            // Overwrites the address with no check. Assigning the type's default leaves the branch
            // without an address, and nothing here rejects that.
            set
            {
                this.m_Address = value;
            }
        }
        
        // There are 45 lines, position 3 in each, so under every version RF directly follows the
        // address in the numbering. Positions 1, 2 and 3 are held by the same three properties,
        // name, address and RF, in all 45 versions. They are the only part of the numbering that
        // never changes. Like Address, this property passes null as the last argument.
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
        public RFOrganizationFeaturesType_107 RFOrganizationFeatures
        {
            // Returns the stored RF block, or the type's default if none was assigned. The value
            // does not depend on any other country block.
            get
            {
                return this.m_RFOrganizationFeatures;
            }
            // Replaces the RF block alone. The country blocks are independent, so setting RF
            // neither clears nor checks RK, RB, RA or KG.
            set
            {
                this.m_RFOrganizationFeatures = value;
            }
        }
        
        // Attributes exist for 26 versions, all at position 7: 5.8.0, 5.9.0, 5.9.1 and every
        // version from 5.11.0 through 5.26.0 that the class lists. The other 19 versions have no
        // line here: the twelve 5.0.x ones, 5.1.0, 5.4.0 to 5.4.3, and 5.6.0 and 5.6.1. For those
        // versions the attributes give this property no element name, namespace or position. The
        // lines are grouped differently from the class lines, with 5.21.0 first and 5.8.0 to 5.9.1
        // last, so check membership by value. Position 7 is the highest number in this file, and
        // only this property uses it.
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
        public KGOrganizationFeaturesType_233 KGOrganizationFeatures
        {
            // Returns the KG block whatever version is in use. The getter does not consult the
            // attributes, so a stored value is still returned under a version that has no KG line.
            get
            {
                return this.m_KGOrganizationFeatures;
            }
            // Accepts a KG block under any version. Nothing here stops setting it on an instance
            // meant for 5.4.0, for example, which has no KG line above.
            set
            {
                this.m_KGOrganizationFeatures = value;
            }
        }
        
        // There are 28 lines at position 6: 5.6.0, 5.6.1, 5.8.0, 5.9.0, 5.9.1 and each listed
        // version from 5.11.0 to 5.26.0. The 17 versions without a line are the twelve 5.0.x ones,
        // 5.1.0 and 5.4.0 to 5.4.3. Traced for 5.6.0: name 1, address 2, RF 3, RK 4, RB 5, RA 6,
        // and KG has no line, so the numbers used run 1 to 6 with no gap. From 5.8.0 on, KG adds
        // 7.
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
        public RAOrganizationFeaturesType_18 RAOrganizationFeatures
        {
            // Like the KG getter, this returns the stored RA block whatever the version, because
            // it reads only the field.
            get
            {
                return this.m_RAOrganizationFeatures;
            }
            // Stores the RA block with no check, replacing any earlier one. Assigning the type's
            // default removes it.
            set
            {
                this.m_RAOrganizationFeatures = value;
            }
        }
        
        // All 45 versions have a line, but the position varies: 5 under 5.0.5 and 4 under the
        // other 44. RB mirrors this, taking 4 under 5.0.5 and 5 elsewhere, so each version still
        // uses each number once. When copying lines to add a version, take the RK and RB positions
        // from the same source version so the two never end up with the same number.
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
        public RKOrganizationFeaturesType_235 RKOrganizationFeatures
        {
            // Returns the stored RK block. The position swap under 5.0.5 lives only in the
            // attributes and does not change what the getter returns.
            get
            {
                return this.m_RKOrganizationFeatures;
            }
            // Replaces the RK block alone, leaving RB and the other country blocks as they were.
            set
            {
                this.m_RKOrganizationFeatures = value;
            }
        }
        
        // There are 45 lines: position 4 under 5.0.5 and 5 under the other 44, the mirror of RK.
        // Worked check for 5.0.5: name 1, address 2, RF 3, RB 4, RK 5, with no RA or KG line, so
        // positions 1 to 5 each appear once. Under 5.0.6 to 5.0.16, 5.1.0 and 5.4.x the same five
        // properties use 1 to 5, with RK before RB. This is the last property declared, but by
        // number it comes fifth, before RA and KG.
        [LorvaVel.WelvavioProperty("5.0.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.6", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.7", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.1.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.4.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.6.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.8", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.9", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.10", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.11", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.12", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.13", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.14", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.15", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.0.16", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.0.7", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
        public RBOrganizationFeaturesType_96 RBOrganizationFeatures
        {
            // Returns the stored RB block, or the type's default on a new instance. As with every
            // getter here, no version is consulted.
            get
            {
                return this.m_RBOrganizationFeatures;
            }
            // Stores the RB block with no check and no effect on any other field. An instance may
            // hold RB and RK blocks at the same time, because nothing here enforces a rule between
            // them.
            set
            {
                this.m_RBOrganizationFeatures = value;
            }
        }
    }
}
