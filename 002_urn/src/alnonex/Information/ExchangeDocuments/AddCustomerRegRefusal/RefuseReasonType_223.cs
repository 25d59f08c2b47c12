/*
 * Holds one refusal reason as a plain serializable object with two values: a single code string
 * and an array of description strings. Neither property does any work of its own. Each getter
 * returns its backing field and each setter overwrites it, so values go in and come out exactly as
 * given. How the values are written as XML is stated only in the LorvaVel attributes. Each format
 * version has a class-level line giving its namespace, and each property has a matching line per
 * version giving the element name, the addcrr prefix, a position number and a type name. Anything
 * shared by all such classes comes from the LorvaVel.LorvaVelBase base class.
 */
namespace urn.alnonex.Information.ExchangeDocuments.AddCustomerRegRefusal
{
    
    
    // Each WelvavioClass line ties one format version to the XML namespace it is written under.
    // Several versions share one namespace: 5.11.0 to 5.13.3 all use the 5.10.0 namespace, and
    // 5.14.0 to 5.20.0 reuse 5.13.4. The lines are not in version order, since 5.8.0 and 5.9.x
    // come last. A new version therefore needs its own line here and a matching line on each
    // property, with the same namespace.
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", null)]
    [System.ComponentModel.Description("Причины отказа")]
    public class RefuseReasonType_223 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for RefusalReasonCode. It starts as null and stays null until the setter
        // runs, since nothing in this class assigns a default. The 1 to 11 limits declared on the
        // property are not checked here, so this field can hold any string the setter was given,
        // including an empty one or one longer than eleven characters.
        private string m_RefusalReasonCode;
        
        // Backing store for RefusalReasonDescription. It starts as null. When set, it holds the
        // very array object the caller passed in, not a copy. The caller and this object therefore
        // share one array, and writing to an element through either reference changes what the
        // other one sees.
        private string[] m_RefusalReasonDescription;

        // One WelvavioProperty per version maps this property to the RefusalReasonCode element
        // with the addcrr prefix. Its namespace must match the class-level line for the same
        // version. The number is 1 here and 2 on the description, and it is the same in every
        // version, so keep it in step if a version is added.
        [LorvaVel.WelvavioProperty("5.11.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "addcrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(11)]
        [System.ComponentModel.Description("Код причины отказа")]
        public string RefusalReasonCode {
            // Returns the stored code unchanged. The getter does no trimming, no defaulting and no
            // validation, so an object that was never assigned a code yields null. Code that reads
            // this property must allow for null as well as for values outside the declared length
            // range.
            get {
                // Reads the field directly. The getter and the setter go through this one field,
                // and no other member of this class touches it.
                return this.m_RefusalReasonCode;
            }
            // Accepts any string, including null. For example, a 12-character code is stored as
            // given, even though the attribute above declares a maximum of 11. Any rejection of
            // such a value would have to come from code that reads the WelvavioMinLength and
            // WelvavioMaxLength attributes, not from this setter.
            set {
                // A plain overwrite. The setter does not compare the new value with the old one,
                // so assigning the same value twice behaves exactly like assigning it once.
                this.m_RefusalReasonCode = value;
            }
        }
        
        // Follows the same pattern as the code property: one line per version, and a namespace
        // that must equal the class-level namespace for that version. The later groups share
        // namespaces too. 5.21.0 has a namespace of its own. 5.23.0 reuses the 5.22.0 namespace.
        // 5.25.0 and 5.26.0 reuse 5.24.0. 5.9.0 and 5.9.1 reuse 5.8.0. The type name here is
        // String[], which matches the array property type, whereas the code property says String.
        // The limits 1 and 250 below are attached to the whole array property, and this class does
        // not say whether they count array items or characters in each item.
        [LorvaVel.WelvavioProperty("5.11.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.12.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.1", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.2", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.3", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.13.4", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.2", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.3", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.14.5", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.15.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.16.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.23.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.24.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.25.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.8.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.0", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.9.1", "addcrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddCustomerRegRefusal:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Описание причины отказа")]
        public string[] RefusalReasonDescription {
            // Returns the stored array itself, not a copy. A caller that changes an element of the
            // returned array changes this object's description. The getter returns null if the
            // property was never set.
            get {
                // Same field that the setter fills. The getter does not copy or wrap the array, so
                // the reference it returns is the same one the setter stored.
                return this.m_RefusalReasonDescription;
            }
            // Accepts null, an empty array, or an array whose items are null or empty. None of
            // these is rejected here. Whether they meet the declared limit of 1 to 250 is left to
            // whatever code reads those attributes.
            set {
                // Stores the caller's reference. If the caller later replaces items in its own
                // array, those changes show through this property. To keep the description
                // separate from the caller's array, a copy has to be made before assigning.
                this.m_RefusalReasonDescription = value;
            }
        }
    }
}
