/*
 * Holds the name and action code of a customs structural subdivision as two plain string
 * properties. Attributes on the class and on each property tie the values to XML elements, under
 * the prefix ncn, for every listed schema version. Each version entry is paired with the namespace
 * used for it, and several versions share one namespace: 5.8.0 through 5.9.1 use the 5.8.0
 * namespace, 5.11.0 through 5.20.0 use 5.10.0, 5.21.0 has its own, 5.22.0 and 5.23.0 use 5.22.0,
 * and 5.24.0 through 5.26.0 use 5.24.0. The two properties share no state and can be set in any
 * order. Neither accessor checks anything, so any limits come from whatever reads the attributes.
 */
namespace urn.alnonex.Information.ExchangeDocuments.NotifConsult {
    using LorvaVel;

    /// <summary>
    /// Структурное подразделение таможни
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Структурное подразделение таможни")]
    [LorvaVel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", null)]
    [LorvaVel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", null)]
    [LorvaVel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", null)]
    public class CustomsSubUnitType_170 : LorvaVel.LorvaVelBase {
        
        // Backing store for Name. It is null on a new instance until Name is assigned. Because the
        // class is marked Serializable, this private field, not the property, is what
        // formatter-based runtime serialization records.
        private string m_Name;
        
        // Backing store for Action, also null until assigned. Nothing here restricts it to the two
        // codes given in the property's description, so it can hold any string, including an empty
        // one or one several characters long.
        private string m_Action;

        // Name must be 1 to 150 characters under the LorvaVel length attributes. The setter below
        // does not enforce this, so an out-of-range value is stored as given. The same
        // schema-version list appears on the class and on both properties. To support a new
        // version, add an entry in all three places with matching namespaces, or the member will
        // have no mapping for that version.
        [System.ComponentModel.Description("Наименование структурного подразделения таможни")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        [LorvaVel.AlbProperty("5.8.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "ncn", "Name", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name {
            // Returns the stored reference as it is, with no trimming and no default. A caller
            // gets null when Name was never set and must allow for that before, for example,
            // measuring the value against the 1 to 150 character range.
            get {
                return this.m_Name;
            }
            // Accepts any string unchanged. For example, an empty string is below the minimum of 1
            // and a 151-character string is above the maximum of 150, yet both are stored, so a
            // caller that needs the range kept must check Length before assigning.
            set {
                // Plain assignment with no change notification and no comparison to the old value,
                // so assigning the same name twice has no extra effect and assigning null clears
                // it.
                this.m_Name = value;
            }
        }
        
        // Each AlbProperty entry here matches the one on Name in version, prefix and namespace;
        // only the element name and the sixth argument differ, which is 2 here and 1 on Name. For
        // version 5.23.0, for instance, both properties name the 5.22.0 namespace. The description
        // defines "0" as approval and "1" as decision-making. The length rule comes from the
        // standard DataAnnotations StringLength(1), not from LorvaVel length attributes. With no
        // minimum given, it allows at most one character, accepts an empty string, and is checked
        // only when a DataAnnotations validator is run on the object.
        [System.ComponentModel.Description("Код действия структурного подразделения: \"0\" - согласование, \"1\" - принятие решения")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.AlbProperty("5.8.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.9.1", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.11.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.12.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "ncn", "Action", "urn:alnonex:Information:ExchangeDocuments:NotifConsult:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Action {
            // Returns the code unchanged. Code that branches on "0" or "1" must also handle null
            // for an instance whose Action was never set, and any other string that was assigned.
            get {
                // No mapping to a number or enumeration happens here, so the result is exactly the
                // string last stored.
                return this.m_Action;
            }
            // Stores the code with no check against the one-character limit or the two described
            // codes. A value such as "01" or "2" is kept, and only a separate DataAnnotations
            // validation pass would report the first of these as too long.
            set {
                // Assigning null removes the code. StringLength treats null as valid, so a
                // DataAnnotations check passes for null just as it does for a single character
                // such as "1".
                this.m_Action = value;
            }
        }
    }
}
