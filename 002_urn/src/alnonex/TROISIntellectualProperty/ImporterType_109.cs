/*
 * Describes a party whose Description text calls it a person dealing in goods that show signs of
 * being counterfeit. It has a RoleType_37 role, a free-text RoleOther, five alternative party
 * records and a ChangeAction string. The party records reuse the right-holder types for a legal
 * entity, a natural person and an individual entrepreneur, plus two types whose Descriptions mark
 * them as foreign natural and legal persons, each in its own property. Because every property is a
 * plain field accessor, nothing here keeps just one party record set or ties RoleOther to Role,
 * and any combination, including none, can be assigned.
 */
namespace urn.alnonex.TROISIntellectualProperty {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;


    [System.SerializableAttribute()]
    [Description("Лицо, осуществляющее оборот товаров с признаками контрафактных")]
    [WelvavioClass("5.25.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:TROISIntellectualProperty:5.25.0", null)]
    public class ImporterType_109 : LorvaVelBase {

        /// <summary>
        /// All eight fields start at their default value; only their setters assign them.
        /// </summary>
        private RoleType_37 m_Role;

        private string m_RoleOther;

        private FreeRightHolderLegalEntityType_152 m_RightHolderLegalEntity;

        private FreeRightHolderPhysicalPersonType_52 m_RightHolderPhysicalPerson;

        private FreeRightHolderIPPersonType_144 m_RightHolderIP;

        private FreeRightHolderPhysicalPersonForeignType_15 m_RightHolderPhysicalPersonForeign;

        private FreeRightHolderOrganizationForeignType_134 m_RightHolderOrganizationForeign;

        private string m_ChangeAction;

        /// <summary>
        /// Each property has two WelvavioProperty attributes, one per schema version. Their
        /// arguments match except for the version string, so a change to one must be copied to the
        /// other.
        /// </summary>
        [Description("Роль лица"), 
        WelvavioProperty("5.25.0", "ipap", "Role", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "Role", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RoleType_37 Role {
            get {
                return this.m_Role;
            }
            set {
                this.m_Role = value;
            }
        }

        /// <summary>
        /// RoleOther, ordinal 2, takes 1 to 250 characters, the same bounds as RoleName in
        /// RoleType_37; nothing here checks it against the Role object.
        /// </summary>
        [Description("Иная роль лица"), 
        WelvavioMinLength(1), 
        WelvavioMaxLength(250), 
        WelvavioProperty("5.25.0", "ipap", "RoleOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "RoleOther", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RoleOther {
            get {
                return this.m_RoleOther;
            }
            set {
                this.m_RoleOther = value;
            }
        }

        /// <summary>
        /// The five party properties take ordinals 3 to 7 in the order legal entity, natural
        /// person, individual entrepreneur, foreign natural person, foreign organization; each
        /// keeps its own field, so assigning one does not clear the others.
        /// </summary>
        [Description("Юридическое лицо"), 
        WelvavioProperty("5.25.0", "ipap", "RightHolderLegalEntity", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "RightHolderLegalEntity", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public FreeRightHolderLegalEntityType_152 RightHolderLegalEntity {
            get {
                return this.m_RightHolderLegalEntity;
            }
            set {
                this.m_RightHolderLegalEntity = value;
            }
        }

        [Description("Физическое лицо"), 
        WelvavioProperty("5.25.0", "ipap", "RightHolderPhysicalPerson", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "RightHolderPhysicalPerson", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public FreeRightHolderPhysicalPersonType_52 RightHolderPhysicalPerson {
            get {
                return this.m_RightHolderPhysicalPerson;
            }
            set {
                this.m_RightHolderPhysicalPerson = value;
            }
        }

        /// <summary>
        /// The individual-entrepreneur record differs from RightHolderPhysicalPerson's type by its
        /// extra OGRNIP string, which shifts its nested-object ordinals up by one.
        /// </summary>
        [Description("Индивидуальный предприниматель"), 
        WelvavioProperty("5.25.0", "ipap", "RightHolderIP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "RightHolderIP", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public FreeRightHolderIPPersonType_144 RightHolderIP {
            get {
                return this.m_RightHolderIP;
            }
            set {
                this.m_RightHolderIP = value;
            }
        }

        [Description("Иностранное лицо (ФЛ)"), 
        WelvavioProperty("5.25.0", "ipap", "RightHolderPhysicalPersonForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "RightHolderPhysicalPersonForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public FreeRightHolderPhysicalPersonForeignType_15 RightHolderPhysicalPersonForeign {
            get {
                return this.m_RightHolderPhysicalPersonForeign;
            }
            set {
                this.m_RightHolderPhysicalPersonForeign = value;
            }
        }

        [Description("Иностранное лицо (ЮЛ)"), 
        WelvavioProperty("5.25.0", "ipap", "RightHolderOrganizationForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), 
        WelvavioProperty("5.26.0", "ipap", "RightHolderOrganizationForeign", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public FreeRightHolderOrganizationForeignType_134 RightHolderOrganizationForeign {
            get {
                return this.m_RightHolderOrganizationForeign;
            }
            set {
                this.m_RightHolderOrganizationForeign = value;
            }
        }

        /// <summary>
        /// The Description lists four codes: 0 no change, 1 change, 2 addition, 3 exclusion.
        /// StringLength(1) caps the length at one character, so "3" fits and "10" does not; it
        /// bounds only the length and not which character, and the setter applies no check of its
        /// own.
        /// </summary>
        [Description("Признак изменения: 0 - без изменений, 1 - изменение, 2 - добавление, 3 - исключение"), 
        StringLength(1), 
        WelvavioProperty("5.25.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String"), 
        WelvavioProperty("5.26.0", "ipap", "ChangeAction", "urn:alnonex:TROISIntellectualProperty:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ChangeAction {
            get {
                return this.m_ChangeAction;
            }
            set {
                this.m_ChangeAction = value;
            }
        }
    }
}
