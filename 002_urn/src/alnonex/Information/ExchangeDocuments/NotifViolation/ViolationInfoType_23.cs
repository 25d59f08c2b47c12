/*
 * Holds one block of violation information: free-text descriptions, a law-article reference and an
 * array of ViolationDocType_43 items. The class only stores these three values behind plain
 * get/set properties and does no work of its own; all schema detail sits in LorvaVel attributes on
 * the class and on each property. For each of 26 release strings those attributes give a
 * namespace, the prefix "ntvi", an element name and a position, so ViolationText, LawArticle and
 * ViolationDoc take positions 1, 2 and 3 in every release. No call order is needed: any property
 * may be set or read at any time, and unset values stay null.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifViolation {
    using System.ComponentModel;
    
    
    // One release string maps to one schema namespace in each WelvavioClass line below. Many
    // releases share a namespace: 5.11.0 through 5.20.0 all use the 5.10.0 namespace, and 5.9.0
    // and 5.9.1 use 5.8.0. When a new release is added, it needs its own line here and a matching
    // WelvavioProperty line on every property, or that release will have no mapping for this type.
    [System.SerializableAttribute()]
    [global::System.ComponentModel.Description(@"Описание выявленных нарушений и несоответствий.")]
    [global::LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0")]
    [global::LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0")]
    [global::LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0")]
    [global::LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0")]
    [global::LorvaVel.WelvavioClass("5.8.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0")]
    [global::LorvaVel.WelvavioClass("5.9.0","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0")]
    [global::LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0")]
    public class ViolationInfoType_23 : global::LorvaVel.LorvaVelBase {
        
        // Backing store for ViolationText. It starts as null and stays null until the setter runs,
        // so code that reads the property must allow for null as well as for an empty array. The
        // class never allocates or copies this array itself; whatever reference the caller passes
        // in is the one held here.
        private string[] m_ViolationText;
        
        // Backing store for LawArticle, a single string rather than an array. It starts as null.
        // The declared lengths on the property (1 to 250) are not checked when this field is
        // written, so it can hold an empty string, null or text of any length.
        private string m_LawArticle;
        
        // Backing store for ViolationDoc, an array of ViolationDocType_43 items. It starts as
        // null, and the class never creates, copies or inspects the elements. A null array, an
        // empty array and an array with null entries can all be stored here unchanged.
        private ViolationDocType_43[] m_ViolationDoc;

        // The length limits 1 and 250 sit on a string array. The shown code does not settle
        // whether they apply to each string or to the array. Each WelvavioProperty line gives the
        // release, the prefix "ntvi", the element name, the namespace, a false flag, a position
        // number, the XmlElement kind and the type name "String[]". The release-to-namespace pairs
        // must match the class-level list exactly.
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.12.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.1","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.2","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.3","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.13.4","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.2","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.3","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.14.5","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.15.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.16.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.17.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.18.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.19.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.20.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.21.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.22.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.8.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.0","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::LorvaVel.WelvavioProperty("5.9.1","ntvi","ViolationText","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0",false,1,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String[]")]
        [global::System.ComponentModel.Description(@"Описание выявленных нарушений и несоответствий.")]
        public string[] ViolationText {
            // Read side of ViolationText. Its position number 1 in every WelvavioProperty line
            // puts it first among the three properties, ahead of LawArticle (2) and ViolationDoc
            // (3). Reordering the properties in source does not change those numbers; only the
            // attribute arguments set them.
            get {
                // Returns the stored array reference itself, not a copy. A caller that changes an
                // element of the returned array changes the element this object holds, because
                // arrays are reference types in C#. Before any assignment this returns null.
                return this.m_ViolationText;
            }
            // Write side of ViolationText. The setter accepts any string array, including null and
            // a zero-length array, and runs no check against the WelvavioMinLength(1) and
            // WelvavioMaxLength(250) attributes above. Those limits are only declared on the
            // property; nothing in this class compares a length with them.
            set {
                // Keeps the caller's array reference as given. If the caller later writes into
                // that same array, the change shows through this property too, since both sides
                // point at one array. A caller that needs an independent value must pass its own
                // copy.
                this.m_ViolationText = value;
            }
        }
        
        // LawArticle's attributes follow the same release-to-namespace pairs as the class list and
        // as ViolationText: for example release "5.23.0" maps to the namespace ending in 5.22.0,
        // "5.21.0" is the only release on the 5.21.0 namespace, and "5.24.0" through "5.26.0"
        // share the 5.24.0 namespace. Here position is 2 and the type name is "String". Because
        // the property is one string, the length limits plainly concern that string: a
        // 251-character value is above the declared maximum of 250, and "" is below the minimum of
        // 1.
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.11.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.12.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.1","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.2","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.3","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.13.4","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.2","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.3","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.14.5","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.15.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.16.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.17.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.18.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.19.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.20.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.21.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.22.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.23.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.24.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.25.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.26.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.8.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.9.0","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::LorvaVel.WelvavioProperty("5.9.1","ntvi","LawArticle","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0",false,2,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,"String")]
        [global::System.ComponentModel.Description(@"Статья ТК РФ, Номера нормативных актов и пунктов в них, нарушенных при заявлении сведений.")]
        public string LawArticle {
            // Read side of LawArticle. As with the other properties, there is no default text and
            // no lazy setup, so a new instance returns null here until a value has been assigned.
            get {
                // Returns the stored string as is. Strings in C# are immutable, so unlike the two
                // array properties, nothing a caller does to the returned value can alter what
                // this object holds.
                return this.m_LawArticle;
            }
            // Write side of LawArticle. No trimming, no null check and no length check happen
            // here. A value of 300 characters is stored in full even though the attribute above
            // declares 250 as the maximum; any enforcement of that limit lies outside this setter.
            set {
                // Replaces the previous value outright. Assigning null clears the property back to
                // its starting state; there is no separate reset method in this class.
                this.m_LawArticle = value;
            }
        }
        
        // ViolationDoc's attributes list the same 26 releases with the same namespaces as the
        // other two properties, so a release such as "5.9.1" maps to the namespace ending in 5.8.0
        // here as everywhere else. Two things differ from the other properties: the position is 3,
        // and the last argument is null instead of a type name like "String[]" or "String". This
        // property also carries no WelvavioMinLength or WelvavioMaxLength attribute, so no length
        // range is declared for it.
        [global::LorvaVel.WelvavioProperty("5.11.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.12.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.1","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.2","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.3","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.13.4","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.2","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.3","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.14.5","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.15.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.16.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.17.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.18.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.19.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.20.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.21.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.22.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.23.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.24.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.25.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.26.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.8.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.9.0","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::LorvaVel.WelvavioProperty("5.9.1","ntvi","ViolationDoc","urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0",false,3,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [global::System.ComponentModel.Description(@"Документ, источник информации о выявленном нарушении. (протокол, акт досмотра и т.п.)")]
        public ViolationDocType_43[] ViolationDoc {
            // Read side of ViolationDoc. It behaves like the ViolationText getter: plain access to
            // the field, with no check on its contents and no copy made.
            get {
                // Returns the stored ViolationDocType_43 array reference, or null if none was set.
                // Changing an element of the returned array, or replacing one of its entries,
                // changes what this object holds, because the same array is shared.
                return this.m_ViolationDoc;
            }
            // Write side of ViolationDoc. Any array is accepted, including null, an empty array
            // and one with null entries; the setter looks at neither the count nor the items.
            set {
                // Stores the reference as given, overwriting any earlier array. The earlier array
                // is no longer held by this object, but other references to it elsewhere remain
                // valid and are not affected by this assignment.
                this.m_ViolationDoc = value;
            }
        }
    }
}
