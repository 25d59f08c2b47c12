/*
 * Holds where goods and a transport vehicle are located, as the Russian description on the class
 * says, within a transit date limit customs document: an address plus a customs body, each kept in
 * a private field behind a plain get/set property. The class attributes tie the type to schema
 * version strings from 5.14.0 through 5.26.0, each paired with a namespace URI, and every property
 * repeats that same version list with an element prefix, an element name and a number. The class
 * itself runs no logic: it inherits from LorvaVelBase and leaves any reading or writing of its
 * data to code that inspects these attributes. The properties share no state beyond their own
 * fields and need no particular order of calls.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimit {
    
    
    /// <summary>
    /// LocationPlaceType_241
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Местонахождение товаров и транспортного средства")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", null)]
    public class LocationPlaceType_241 : LorvaVel.LorvaVelBase {
        
        // Backing store for the Address property, which is the only member that reads or writes
        // it; until assigned it holds the default value of its type.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_Address;
        
        // Backing store for the Customs property and touched by nothing else here, so the address
        // and the customs body can be set independently and in any order.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Each attribute below maps one schema version string to prefix "tdl", element name
        // "Address", a namespace URI and the number 1, and marks the member as an XML element. The
        // URI does not always carry the same version as the key: 5.17.0, 5.18.0 and 5.19.0 all
        // reuse the 5.16.0 namespace, and 5.25.0 and 5.26.0 reuse 5.24.0. The class list and both
        // property lists currently pair the same versions with the same URIs, so extending one
        // without the others would leave them out of step.
        [System.ComponentModel.Description("Адрес")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdl", "Address", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 Address {
            // Hands back exactly what the field holds; nothing is created lazily or substituted
            // when it was never set.
            get {
                return this.m_Address;
            }
            // No check is made on the incoming value, so whatever address object the caller
            // builds, complete or not, is kept as given.
            set {
                // Overwrites any earlier value; the Customs field is left untouched.
                this.m_Address = value;
            }
        }
        
        // Carries the same version-to-namespace table as Address, including the reused URIs, and
        // differs only in the element name "Customs" and the number 2 where Address has 1. The
        // description names this the code and name of a customs authority.
        [System.ComponentModel.Description("Код и наименование таможенного органа")]
        [LorvaVel.WelvavioProperty("5.14.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdl", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimit:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored customs value unchanged; reading it has no side effects on the
            // Address field.
            get {
                return this.m_Customs;
            }
            // Accepts any value without validation or conversion, just like the Address setter, so
            // the two properties stay symmetric.
            set {
                // Replaces the previous value outright; nothing else in the class reacts to the
                // change.
                this.m_Customs = value;
            }
        }
    }
}
