/*
 * Holds four text values about stages of procedures concerning a customs representative:
 * reorganization, a court decision to suspend operations, liquidation and bankruptcy. It is a
 * plain data object derived from AlbModel.AlbModelBase with no logic of its own; each public
 * string property reads and writes its own private backing field, and all mapping metadata sits in
 * attributes. The AlbClassAttribute list on the class and the AlbPropertyAttribute list on each
 * property pair the same 26 version keys with a namespace, and several keys share one namespace,
 * so 5.13.0 resolves to the 5.12.0 namespace and 5.25.0 and 5.26.0 resolve to 5.24.0. Every
 * property declares a length range of 1 to 250 characters and is tagged as an XmlElement of kind
 * String with the prefix cbr.
 */
namespace urn.alnonex.ReportingCollection.CustomsBrokerReport {
    /// <summary>
    /// Сведения о стадиях процедур, проводимых в отношении таможенного представителя
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о стадиях процедур, проводимых в отношении таможенного представителя")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0")]
    public class InfoStageProcedureType_83 : AlbModel.AlbModelBase {
        // Backing store for Reorganization, null until the setter runs. Only that setter writes
        // it. Because the class is marked Serializable, field-based runtime serialization records
        // this private field under its own name, so renaming it changes that form even when the
        // public property keeps its name.
        private string m_Reorganization;
        
        // Backing store for DecisionSuspendOperations, null until assigned through the property.
        // Like the other three fields, it is written only by its setter, so it can hold any
        // string, including one outside the 1 to 250 range declared on the property. Under the
        // Serializable marking its field name matters to field-based serialization.
        private string m_DecisionSuspendOperations;
        
        // Backing store for Liquidation. It starts as null and changes only through the
        // Liquidation setter. No other member reads it or relates it to the other three fields, so
        // the four values are fully independent and any combination of set and unset fields is
        // possible.
        private string m_Liquidation;
        
        // Backing store for Bankruptcy, the fourth and last of the stage fields. It is declared in
        // the same order as the properties, whose AlbPropertyAttribute order argument runs 1 to 4.
        // It stays null until the setter assigns it.
        private string m_Bankruptcy;
        
        /// <summary>
        /// Реорганизация
        /// </summary>
        [System.ComponentModel.Description("Реорганизация")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cbr", "Reorganization", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        public string Reorganization {
            // Returns whatever reference was last stored, with no default, trimming or copying. A
            // fresh instance yields null. The attributes above map this property, for every
            // version key, to element name Reorganization with prefix cbr and order argument 1.
            // For example, key 5.13.2 resolves to the namespace ending in 5.13.1, as do 5.13.3 and
            // 5.13.4, while 5.13.0 resolves to 5.12.0.
            get {
                // The stored value is handed out unchanged, so a string longer than the declared
                // 250 characters or an empty one comes back exactly as it was set. The getter
                // itself never checks the AlbMinLength and AlbMaxLength limits.
                return this.m_Reorganization;
            }
            // Accepts any string, including null, an empty string or one of 300 characters,
            // because the setter applies none of the AlbMinLength(1) or AlbMaxLength(250) limits.
            // Whatever reads those attributes does so outside this class. When adding a version
            // key, add the same key with the same namespace to the class list and to all four
            // property lists. In the shown code all five lists carry identical keys and
            // namespaces.
            set {
                // Plain assignment: a later set replaces the earlier value, and setting null
                // clears it back to the initial state. Nothing is raised or recorded about the
                // change.
                this.m_Reorganization = value;
            }
        }
        
        /// <summary>
        /// Принятие судом решения о приостановлении деятельности юридического лица
        /// </summary>
        [System.ComponentModel.Description("Принятие судом решения о приостановлении деятельности юридического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cbr", "DecisionSuspendOperations", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        public string DecisionSuspendOperations {
            // Returns the stored decision value, or null if it was never set. Its attributes give
            // element name DecisionSuspendOperations, prefix cbr and order argument 2. As a traced
            // case, version key 5.14.2 resolves to the namespace ending in 5.14.0, and 5.14.5
            // resolves to 5.14.3. Reading the attribute lists from top to bottom shows them in
            // string order, so the 5.8.0 and 5.9.x entries follow 5.26.0.
            get {
                // The reference is returned as stored. The getter does not depend on
                // Reorganization, Liquidation or Bankruptcy, so any combination of these values
                // can be read back together.
                return this.m_DecisionSuspendOperations;
            }
            // Stores the value without checking it against the declared 1 to 250 character range,
            // null or the other fields. For example, setting this while Liquidation is also set is
            // accepted; the class itself sets no rule between the stages.
            set {
                // Assignment replaces any earlier value outright; assigning the same string twice
                // leaves the same state as assigning it once.
                this.m_DecisionSuspendOperations = value;
            }
        }
        
        /// <summary>
        /// Ликвидация
        /// </summary>
        [System.ComponentModel.Description("Ликвидация")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cbr", "Liquidation", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        public string Liquidation {
            // Returns the stored liquidation value, or null when unset. The attributes map it to
            // element name Liquidation, prefix cbr and order argument 3 for every version key.
            // Traced for a shared namespace: keys 5.17.0, 5.18.0 and 5.19.0 all resolve to the
            // namespace ending in 5.17.0, and 5.20.0 starts its own. Across all properties 14
            // distinct namespaces appear among the 26 keys.
            get {
                // No transformation happens on read, so the caller sees exactly the string last
                // passed to the setter, including leading or trailing spaces.
                return this.m_Liquidation;
            }
            // Like the other setters, it stores any string as given. The declared AlbMinLength of
            // 1 means an empty string lies outside the declared range, yet the assignment below
            // still accepts it.
            set {
                // Overwrites the field directly. No other field is touched, and no notification or
                // flag records that the value changed.
                this.m_Liquidation = value;
            }
        }
        
        /// <summary>
        /// Банкротство
        /// </summary>
        [System.ComponentModel.Description("Банкротство")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.13.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cbr", "Bankruptcy", "urn:alnonex:ReportingCollection:CustomsBrokerReport:5.9.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String" , null)]
        public string Bankruptcy {
            // Returns the stored bankruptcy value, or null if never set. Its attributes give
            // element name Bankruptcy, prefix cbr and the highest order argument, 4, for all 26
            // version keys. As a traced case, key 5.25.0 resolves to the namespace ending in
            // 5.24.0, the same as 5.24.0 and 5.26.0, and key 5.9.1 resolves to 5.9.0.
            get {
                // The stored reference is returned unchanged and with no fallback value, so
                // callers that need a non-null string must handle null themselves.
                return this.m_Bankruptcy;
            }
            // Stores the given string without applying the declared 250-character maximum or the
            // 1-character minimum; values of any length are kept as passed. Changing the order
            // argument of this or any sibling property means editing every one of its 26 attribute
            // entries, since each entry repeats the value.
            set {
                // Direct assignment to the backing field; setting null returns the property to its
                // initial unset state.
                this.m_Bankruptcy = value;
            }
        }
    }
}
