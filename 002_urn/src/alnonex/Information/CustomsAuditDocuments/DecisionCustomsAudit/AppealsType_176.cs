/*
 * Holds the appeal section of a customs audit decision as a plain mutable data class: six private
 * fields, each exposed through a get/set property with no logic of its own. Attributes on the
 * class and on each property pair schema version strings, from 5.12.0 to 5.26.0, with a namespace
 * string under the element prefix dca, which marks the versions each property belongs to. The
 * version ranges split the members into groups. CustomsSuperior is tagged for every version the
 * class lists, the two arbitration court address properties cover 5.12.0–5.13.1 and 5.13.2–5.17.0,
 * and CustomsAppeal, OrganizationName and PersonName start at 5.18.0. No member reads another, so
 * values can be set in any order, and nothing in the class stops members of different versions
 * from being filled at once.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionCustomsAudit {
    
    
    // The description means "Appeal". Several version tags reuse an earlier namespace instead of
    // their own: 5.13.0 and 5.13.1 point at the 5.12.0 namespace, 5.14.2 points at 5.14.0, 5.14.5
    // at 5.14.3, and 5.25.0 and 5.26.0 at 5.24.0. The property attributes repeat the same pairing
    // version by version. Each property carries its own list of version tags, so a version added
    // here is tagged on no property until that property gets a matching tag of its own.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Апелляция")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0" +
        "", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0" +
        "", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0" +
        "", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2" +
        "", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3" +
        "", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4" +
        "", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0" +
        "", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0" +
        "", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3" +
        "", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3" +
        "", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0" +
        "", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0" +
        "", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0" +
        "", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0" +
        "", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0" +
        "", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0" +
        "", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0" +
        "", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0" +
        "", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0" +
        "", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0" +
        "", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0" +
        "", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0" +
        "", null)]
    public class AppealsType_176 : LorvaVel.LorvaVelBase {
        
        // Backing store for CustomsSuperior. It starts as null and is written only through the
        // property setter, since the class has no constructor or other code that touches it.
        private CustomsSuperiorType_77 m_CustomsSuperior;
        
        // Address in the older AddressType_51 form, used by the 5.12.0 to 5.13.1 tags. It needs
        // its own field apart from m_ArbitrationCourtAddress__1 because the later versions use a
        // different address type under the same element name.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_ArbitrationCourtAddress;
        
        // Address in the RUAddressType_225 form for 5.13.2 through 5.17.0. The __1 suffix keeps
        // its property name distinct from ArbitrationCourtAddress while both declare the element
        // name ArbitrationCourtAddress.
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_ArbitrationCourtAddress__1;
        
        // Backing store for CustomsAppeal. It is only tagged for 5.18.0 onward, so it stays unused
        // for earlier versions unless a caller sets it anyway.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsAppeal;
        
        // Kept as a raw string. The 1 to 150 length limits are declared only as attributes on
        // OrganizationName, and this field holds whatever the setter receives.
        private string m_OrganizationName;
        
        // Holds a PersonBaseType_116 object rather than a string, unlike OrganizationName beside
        // it. It is independent of that field, and either, both or neither may be set.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_PersonName;
        
        // The description reads "superior customs authority". This is the only property tagged for
        // every version the class lists, so it is the one member whose tags span the whole range
        // from 5.12.0 to 5.26.0. Its tags follow the same namespace reuse as the class, for
        // example 5.14.5 maps to the 5.14.3 namespace.
        [System.ComponentModel.DescriptionAttribute("Вышестоящий таможенный орган")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "dca", "CustomsSuperior", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsSuperiorType_77 CustomsSuperior {
            get {
                // Returns null until a value has been assigned, as with every property in this
                // class.
                return this.m_CustomsSuperior;
            }
            set {
                // Stores the value as given with no check, so null is accepted here just as for
                // the other setters.
                this.m_CustomsSuperior = value;
            }
        }
        
        // Arbitration court address in the older AddressType_51 form. It is tagged only for
        // 5.12.0, 5.13.0 and 5.13.1, and the last two reuse the 5.12.0 namespace. A value set here
        // carries no tag for 5.13.2 or later, where ArbitrationCourtAddress__1 takes over the same
        // element name with a different type.
        [System.ComponentModel.DescriptionAttribute("Адрес Арбитражного суда")]
        [LorvaVel.AlbPropertyAttribute("5.12.0", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.0", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.1", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 ArbitrationCourtAddress {
            get {
                // Plain read of the older address. It is not derived from or synchronised with
                // ArbitrationCourtAddress__1, so the two can hold unrelated values.
                return this.m_ArbitrationCourtAddress;
            }
            set {
                this.m_ArbitrationCourtAddress = value;
            }
        }
        
        // Replaces ArbitrationCourtAddress from 5.13.2 to 5.17.0 with the RUAddressType_225 type.
        // The two address properties' version lists do not overlap, so for any one version at most
        // one of them is tagged under the ArbitrationCourtAddress element name. From 5.18.0 on
        // neither address property is tagged at all.
        [System.ComponentModel.DescriptionAttribute("Адрес Арбитражного суда")]
        [LorvaVel.AlbPropertyAttribute("5.13.2", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.2", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.3", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.13.4", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.0", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.2", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.3", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.14.5", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.16.0", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.17.0", "dca", "ArbitrationCourtAddress", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 ArbitrationCourtAddress__1 {
            get {
                return this.m_ArbitrationCourtAddress__1;
            }
            set {
                // Setting this address leaves m_ArbitrationCourtAddress as it was. A caller
                // switching between old and new versions must fill the property that matches the
                // version in use.
                this.m_ArbitrationCourtAddress__1 = value;
            }
        }
        
        // The description reads "customs authority whose decision or actions (inaction) are being
        // appealed". Its tags run from 5.18.0 through 5.26.0, starting exactly where the address
        // properties stop, and 5.25.0 and 5.26.0 reuse the 5.24.0 namespace.
        [System.ComponentModel.DescriptionAttribute("Таможенный орган, решение, действия (бездействие) которого обжалуются")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "dca", "CustomsAppeal", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "dca", "CustomsAppeal", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "dca", "CustomsAppeal", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "dca", "CustomsAppeal", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "dca", "CustomsAppeal", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "dca", "CustomsAppeal", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "dca", "CustomsAppeal", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "dca", "CustomsAppeal", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "dca", "CustomsAppeal", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsAppeal {
            get {
                return this.m_CustomsAppeal;
            }
            set {
                // Stored as given with no validation, and nothing here ties it to CustomsSuperior
                // even though both hold customs authorities.
                this.m_CustomsAppeal = value;
            }
        }
        
        // Name of the legal entity entitled to appeal, tagged from 5.18.0 onward. It is the only
        // property whose tags pass "String" as the last argument; the others pass null there.
        // AlbMinLength(1) and AlbMaxLength(150) declare a length of 1 to 150 characters, so a
        // 151-character name lies outside that range. The setter below still stores any string,
        // including null or empty, because this class does not check the declared limits itself.
        [System.ComponentModel.DescriptionAttribute("Наименование юридического лица, имеющего право обжаловать решение")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(150)]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "dca", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "dca", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "dca", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "dca", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "dca", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "dca", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "dca", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "dca", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "dca", "OrganizationName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                // Returns the stored string unchanged, with no trimming or default, so an unset
                // name reads back as null.
                return this.m_OrganizationName;
            }
            set {
                // No trimming or length check happens on assignment: a 200-character or empty
                // string is kept exactly as passed in.
                this.m_OrganizationName = value;
            }
        }
        
        // The description reads "natural person entitled to appeal the decision". It has the same
        // 5.18.0 to 5.26.0 range and namespace pairing as OrganizationName, and nothing here links
        // the two or makes them exclude each other, so both may be set together.
        [System.ComponentModel.DescriptionAttribute("Физическое лицо, имеющее право обжаловать решение")]
        [LorvaVel.AlbPropertyAttribute("5.18.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.18.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.19.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.19.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "dca", "PersonName", "urn:alnonex:Information:CustomsAuditDocuments:DecisionCustomsAudit:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                // Setting PersonName leaves OrganizationName untouched, and the reverse holds as
                // well. Any rule that only one of them should be present is not kept by this
                // class.
                this.m_PersonName = value;
            }
        }
    }
}
