/*
 * Holds three values: a decision date kept as text, a customs-body record and a customs-officer
 * record, in a serializable class derived from LorvaVel.LorvaVelBase. Each value sits in a private
 * field behind a property whose getter and setter only read and write that field, so the class has
 * no logic of its own and no checks on what is stored. Attributes on the class and on each
 * property pair every version string from 5.14.0 to 5.26.0 with a namespace URI, the prefix "tdld"
 * and an element name. Nothing here needs the properties to be set in any order, and a property
 * left unassigned keeps its field's default value.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitDateLimitDecision {
    /// <summary>
    /// Сведения о ТО, принявшем Решение
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о ТО, принявшем Решение")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", null)]
    public class DecisionDetailsType_236 : LorvaVel.LorvaVelBase {
        
        // Backing store for DateDecision. The property attributes carry the type hint "DateTime",
        // but the value is held as plain text, so whatever string a caller or reader supplies is
        // kept exactly as given, with no parsing or format check in this class. It is null until
        // something assigns it.
        private System.String m_DateDecision;
        
        // Backing store for Customs. Its property attributes give the element name "Customs" and
        // the number 2 under every listed version, between DateDecision's 1 and CustomsPerson's 3.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backing store for CustomsPerson. Its property attributes give the element name
        // "CustomsPerson" and the number 3 under every listed version. Like the other two fields,
        // nothing in this class writes it except the property setter.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        /// <summary>
        /// Дата принятия решения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "tdld", "DateDecision", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата принятия решения")]
        public System.String DateDecision {
            // Returns the stored text unchanged, so a reader gets the same characters that were
            // assigned, or null before any assignment. Several versions reuse an earlier
            // namespace: for "5.23.0" the attribute names the namespace ending in 5.22.0, and for
            // "5.17.0" through "5.19.0" the one ending in 5.16.0.
            get {
                return this.m_DateDecision;
            }
            // Stores any string as given, including null or text that is not a date, because no
            // conversion or check takes place here. A later assignment simply replaces the earlier
            // one.
            set {
                this.m_DateDecision = value;
            }
        }
        
        /// <summary>
        /// Код и наименование таможенного органа, принявшего решение
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdld", "Customs", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Код и наименование таможенного органа, принявшего решение")]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns whatever CustomsType_148 value was last assigned. Until the setter runs, it
            // returns the field's default. No copy or check is made in this getter.
            get {
                return this.m_Customs;
            }
            // Replaces the stored CustomsType_148 value outright. Across the attribute list,
            // version strings map to namespaces in steps: "5.14.2" uses the namespace ending in
            // 5.14.0, "5.14.5" uses the one ending in 5.14.3, and "5.25.0" and "5.26.0" use the
            // one ending in 5.24.0. The class attributes and all three property attribute lists
            // carry these same pairs line for line. In the shown pattern, a version added in one
            // list has a matching line with the same namespace in the other three.
            set {
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// Должностно лицо, принявшее решение
        /// </summary>
        [LorvaVel.WelvavioProperty("5.14.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "tdld", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:TransitDateLimitDecision:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Должностно лицо, принявшее решение")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Returns the CustomsPerson value last assigned, or the field's default before any
            // assignment. Like the other getters, it adds no logic, so any handling of a missing
            // officer record has to happen in the code that reads this property.
            get {
                return this.m_CustomsPerson;
            }
            // Replaces the stored CustomsPerson value with no check. Its attributes differ from
            // the Customs property's only in the element name and the number 3, so the three
            // properties share one namespace and prefix for each version.
            set {
                this.m_CustomsPerson = value;
            }
        }
    }
}
