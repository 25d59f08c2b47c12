/*
 * Holds one resident entry of a resident application as plain get/set properties over private
 * fields. It has no logic of its own beyond storing and returning values. The LorvaVel attributes
 * on the class and on each property pair every supported version string with a namespace URN, the
 * prefix "ra", an element name and an integer, so the layout for each version is declared as
 * metadata on the members and not written as code. Organisation, LicenseNumber and Address carry
 * entries for all 26 version strings the class lists. The identity card is split across two
 * properties whose version sets do not overlap. Callers may fill the properties in any order, and
 * nothing here checks them against each other or against a chosen version.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResidentApplication {
    using LorvaVel;
    using System.ComponentModel;
    /// <summary>
    /// Сведения о резиденте ОЭЗ 
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Сведения о резиденте ОЭЗ ")]
    [LorvaVel.WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", null)]
    [LorvaVel.WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
    [LorvaVel.WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", null)]
    [LorvaVel.WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", null)]
    [LorvaVel.WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", null)]
    [LorvaVel.WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", null)]
    [LorvaVel.WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", null)]
    [LorvaVel.WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", null)]
    [LorvaVel.WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", null)]
    [LorvaVel.WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [LorvaVel.WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    [LorvaVel.WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", null)]
    public class ResidentType_18 : LorvaVel.LorvaVelBase {
        
        // Backing field for Organisation. The class carries SerializableAttribute, and .NET
        // runtime serialization works on instance fields like this one, not on the properties.
        // Renaming or retyping a field therefore changes that serialized form even when the public
        // property stays the same.
        private urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 m_Organisation;
        
        // Backing field for IdentityCard, the card type declared only for the versions from 5.8.0
        // up to 5.14.2. Nothing in this class clears it when m_IdentityCard__1 is set, or the
        // other way round, so both fields can hold values at the same time.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        
        // Backing field for LicenseNumber. Its type is a document type, not a string or number, so
        // the whole document structure is stored here.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_LicenseNumber;
        
        // Backing field for Address, which is declared for every version string the class lists.
        // No default instance is created, so it keeps the field's default until something assigns
        // it.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Backing field for IdentityCard__1, the card type declared for versions 5.14.3 through
        // 5.26.0. It and m_IdentityCard both map to the same element name, IdentityCard, so the
        // two C# members need distinct names even though they stand for one element.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
        
        // Each attribute ties one version string to the element name Organisation, under prefix
        // "ra" in a namespace, with the integer 1. The namespace is often not the version's own:
        // 5.13.2 maps to ...:5.10.0, 5.9.1 to ...:5.8.0 and 5.25.0 to ...:5.24.0, so several
        // versions share one namespace. For every version, the namespace here matches the one on
        // the class attribute for the same version. Adding a version means adding a matching line
        // on the class and on each property that should appear in it.
        [LorvaVel.WelvavioProperty(@"5.11.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"ra", @"Organisation", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description(null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 Organisation {
            // Returns whatever was last assigned, or the field's default if nothing was. Nothing
            // is created lazily, so code reading nested organisation data must expect that
            // default.
            get {
                return this.m_Organisation;
            }
            // Accepts any value, the default included, with no validation, no change notification
            // and no link to other properties. A later assignment simply replaces the earlier one.
            set {
                this.m_Organisation = value;
            }
        }
        
        // The version list here has 12 entries, 5.8.0 to 5.14.2, all with integer 2. Versions
        // 5.14.3 and later are absent here and appear instead on IdentityCard__1, also under
        // element name IdentityCard and integer 2. As a result, each version string the class
        // lists is declared on exactly one of the two card properties. Moving a version from this
        // list to the other one switches which card type that version uses.
        [LorvaVel.WelvavioProperty(@"5.11.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Паспорт резидента ОЭЗ ")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard {
            // Returns the stored card regardless of version. For 5.14.3 and later, no attribute on
            // this property declares an element, so a value read or set here has no place in those
            // versions' declared layout.
            get {
                return this.m_IdentityCard;
            }
            // Setting this card leaves IdentityCard__1 untouched. Code that builds a resident for
            // a given version string has to pick the card property whose version list contains
            // that string.
            set {
                this.m_IdentityCard = value;
            }
        }
        
        // Declared for the same 26 version strings and namespaces as Organisation, with integer 3.
        // Across the class the integers run 1 for Organisation, 2 for the card, 3 for
        // LicenseNumber and 4 for Address. They do not follow where the properties are declared:
        // IdentityCard__1 is declared last yet still carries 2.
        [LorvaVel.WelvavioProperty(@"5.11.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"ra", @"LicenseNumber", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Свидетельство, удостоверяющее регистрацию лица в качестве резидента ОЭЗ ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 LicenseNumber {
            // Returns the stored license document or the field's default; no number is extracted
            // or formatted here.
            get {
                return this.m_LicenseNumber;
            }
            // Stores the given document as is; no check that it is filled in or matches any
            // version is made here.
            set {
                this.m_LicenseNumber = value;
            }
        }
        
        // Declared for all 26 version strings with the same per-version namespaces as Organisation
        // and LicenseNumber. The integer 4 is the highest in the class, and each version maps the
        // element name Address under prefix "ra".
        [LorvaVel.WelvavioProperty(@"5.11.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.12.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.1", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.2", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.3", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.13.4", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.2", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.3", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.8.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.0", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.9.1", @"ra", @"Address", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Адрес резидента ОЭЗ ")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Returns the stored address or the field's default; callers reading nested address
            // parts must expect the default when nothing was assigned.
            get {
                return this.m_Address;
            }
            // Replaces the stored address with the given value without validation or copying logic
            // in this class.
            set {
                this.m_Address = value;
            }
        }
        
        // The version list here has 14 entries, 5.14.3 through 5.26.0, each with the same
        // namespace as the class attribute for that version. For example, 5.14.5 maps to
        // ...:5.14.3, 5.17.0 to 5.19.0 map to ...:5.16.0 and 5.26.0 maps to ...:5.24.0. Element
        // name IdentityCard and integer 2 are shared with the older IdentityCard property, so
        // these two lists must stay disjoint or one version would declare the same element twice.
        [LorvaVel.WelvavioProperty(@"5.14.3", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.14.5", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.15.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.16.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.17.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.18.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.19.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.20.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.21.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.22.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.23.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.24.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.25.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty(@"5.26.0", @"ra", @"IdentityCard", @"urn:alnonex:Information:CustomsDocuments:ResidentApplication:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Паспорт резидента ОЭЗ ")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1 {
            // Returns the stored card of the newer type or the field's default. For versions from
            // 5.8.0 to 5.14.2, no attribute here declares an element, so those versions' layout
            // does not include this value.
            get {
                return this.m_IdentityCard__1;
            }
            // Stores the newer card type without touching IdentityCard. Both properties can be set
            // together, and which one counts depends on the version string used with this object.
            set {
                this.m_IdentityCard__1 = value;
            }
        }
    }
}
