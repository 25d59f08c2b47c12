/*
 * Holds four values that describe who registered a document and when: a registration date kept as
 * text, one customs-body record, and two customs-person records. The class is a passive container.
 * Each property reads and writes only its own private field, with no checks, conversions or links
 * between the properties, so the order in which callers assign them does not change the resulting
 * state. All mapping details live in attributes. The class and each property carry sixteen
 * entries, and each entry pairs a version string with a namespace string. Several versions reuse
 * an earlier namespace; for example, 5.18.0 maps to the namespace ending in 5.16.0. The class and
 * all four properties use identical version-to-namespace pairs, and a new version has to be added
 * to all five places to keep them in step.
 */
namespace urn.alnonex.Information.TransportDocuments.DecisionChangeDeliveryPlace {
    
    /// <summary>
    /// Класс: Сведения о ТО, зарегистрировавшем Заявление
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о ТО, зарегистрировавшем Заявление")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.14.0")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.14.0")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.14.3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.16.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.16.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.16.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
        "5.24.0")]
    public class RegDetailsType_130 : LorvaVel.LorvaVelBase {
        
        // DateReg keeps the registration date as a string, not a DateTime, even though every
        // WelvavioProperty attribute on it gives the type name "DateTime". Nothing in this class
        // parses or checks the text, so whatever is assigned is stored and returned unchanged,
        // including null or a malformed date. Any conversion to or from a date value has to happen
        // wherever that type name is read.
        private string m_DateReg;
        
        // Backing field for CustomsReg, written only by that property's setter. Until a value is
        // assigned, it holds the default of its type. Nothing in this class replaces a missing
        // value or builds one on demand.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_CustomsReg;
        
        // Backing field for CustomsPersonReg. It has the same type as m_ChiefReg, so the only
        // thing that tells the two records apart is which property a caller goes through.
        // Assigning a value to the wrong one compiles without complaint and silently swaps their
        // meaning.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPersonReg;
        
        // Backing field for ChiefReg, written only by its setter. Like m_CustomsPersonReg, it
        // starts at the default of its type, and no code here sets it when the other person field
        // is filled.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_ChiefReg;
        
        /// <summary>
        /// Свойство: Дата регистрации документа
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации документа")]
        [LorvaVel.WelvavioProperty("5.14.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "dcdp", "DateReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateReg {
            // Returns the stored text exactly as it was last assigned. The field is a string, so
            // it stays null until the setter runs. Code that reads this property should expect
            // null, an empty string, or text in any format.
            get {
                return this.m_DateReg;
            }
            // Stores the value as given, with no trimming, date parsing or range check. An empty
            // string is kept as empty rather than being turned into null, and each assignment
            // overwrites the previous one. The ninth attribute argument, "DateTime", appears only
            // on this property among the four, so any date handling is tied to that annotation and
            // not to this setter.
            set {
                this.m_DateReg = value;
            }
        }
        
        /// <summary>
        /// Свойство: Код и наименование таможенного органа, зарегистрировавшего Заявление
        /// </summary>
        [System.ComponentModel.Description("Код и наименование таможенного органа, зарегистрировавшего Заявление")]
        [LorvaVel.WelvavioProperty("5.14.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "dcdp", "CustomsReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 CustomsReg {
            // Returns whatever CustomsReg was last set to. In every version entry, this property
            // carries order number 2, which matches its position in the declaration order. Moving
            // or inserting a property means editing that number in all sixteen of its attributes.
            get {
                return this.m_CustomsReg;
            }
            // Stores the reference or value passed in, with no null check, so assigning null
            // clears the record. Nothing here reacts to the change or updates the other three
            // properties.
            set {
                this.m_CustomsReg = value;
            }
        }
        
        /// <summary>
        /// Свойство: Должностное лицо таможенного органа, зарегистрировавшего Заявление
        /// </summary>
        [System.ComponentModel.Description("Должностное лицо таможенного органа, зарегистрировавшего Заявление")]
        [LorvaVel.WelvavioProperty("5.14.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "dcdp", "CustomsPersonReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPersonReg {
            // Returns the registering official's record as last assigned. Its attributes carry
            // order number 3 in all sixteen version entries, and like the other properties they
            // mark it as an XmlElement with the flag argument false.
            get {
                return this.m_CustomsPersonReg;
            }
            // Plain assignment. Setting this property never touches ChiefReg, even though both
            // share a type. A caller that wants both records filled has to assign each one
            // separately.
            set {
                this.m_CustomsPersonReg = value;
            }
        }
        
        /// <summary>
        /// Свойство: Начальник (заместитель начальника) таможенного органа, зарегистрировавшего Заявление
        /// </summary>
        [System.ComponentModel.Description("Начальник (заместитель начальника) таможенного органа, зарегистрировавшего Заявление" +
            "")]
        [LorvaVel.WelvavioProperty("5.14.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.2", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.3", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.14.5", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "dcdp", "ChiefReg", "urn:alnonex:Information:TransportDocuments:DecisionChangeDeliveryPlace:" +
            "5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 ChiefReg {
            // Returns the chief's record as last assigned. Its attributes carry order number 4,
            // the last of the four, in every version entry. A property added after this one would
            // need the next number in each of its own entries to follow the same pattern.
            get {
                return this.m_ChiefReg;
            }
            // Plain assignment with no validation. Null and repeated writes are accepted, and the
            // last value stored is the one the getter returns.
            set {
                this.m_ChiefReg = value;
            }
        }
    }
}
