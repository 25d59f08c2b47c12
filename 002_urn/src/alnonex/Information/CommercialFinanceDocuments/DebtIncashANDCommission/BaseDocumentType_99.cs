/*
 * Holds the basis-document block as three fields behind plain get/set properties and adds no logic
 * beyond storing and returning them. The class-level AlbClass attributes list thirteen format
 * versions, 5.14.5 to 5.26.0, and pair each with a namespace URN. Versions 5.19.0, 5.23.0, 5.25.0
 * and 5.26.0 reuse the 5.18.0, 5.22.0 and 5.24.0 namespaces. Each AlbProperty attribute gives one
 * property its prefix "diac", element name, namespace, position number and version. The element
 * DecisInconGR is carried by DecisInconGR for 5.14.5 and 5.15.0 and by DecisInconGR__1 from 5.16.0
 * on, while Indocrn is tagged for every listed version.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    
    
    /// <summary>
    /// Документ основание
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Документ основание")]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.14.5", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.16.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.18.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.18.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.20.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommissio" +
        "n:5.24.0", null)]
    public class BaseDocumentType_99 : LorvaVel.LorvaVelBase {
        
        // Backing field for DecisInconGR, the 5.14.5 and 5.15.0 form of the DecisInconGR element,
        // typed with DocumentBaseType_214 from CommonAggregateTypes. It is stored apart from
        // m_DecisInconGR__1, and assigning one leaves the other as it was, so one object can hold
        // both at once.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DecisInconGR;
        
        // Backing field for Indocrn, which has the same DocumentBaseType_214 type as
        // m_DecisInconGR but is tagged at position 2 rather than 1 in every version.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Indocrn;
        
        // Backing field for DecisInconGR__1, the form of the DecisInconGR element used from 5.16.0
        // on, typed with the local DecisInconGRType_212. The __1 suffix lets both forms sit in one
        // class, while the element name written in its attributes is still DecisInconGR.
        private DecisInconGRType_212 m_DecisInconGR__1;
        
        /// <summary>
        /// Реквизиты о бесспорном взыскании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты о бесспорном взыскании")]
        [LorvaVel.AlbProperty("5.14.5", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":DebtIncashANDCommission:5.14.5", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocuments" +
            ":DebtIncashANDCommission:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DecisInconGR {
            // Returns the stored reference unchanged, or null when nothing has been assigned,
            // because no default object is created.
            get {
                return this.m_DecisInconGR;
            }
            set {
                // Stores the value as given, null included, with no check against the version in
                // use. This property's attributes cover only 5.14.5 and 5.15.0, and for 5.16.0
                // onward the attributes for this element are on DecisInconGR__1 instead.
                this.m_DecisInconGR = value;
            }
        }
        
        /// <summary>
        /// Реквизиты входного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты входного документа")]
        [LorvaVel.AlbProperty("5.14.5", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.14.5", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.15.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "diac", "Indocrn", "urn:alnonex:Information:CommercialFinanceDocuments:D" +
            "ebtIncashANDCommission:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Indocrn {
            // Indocrn carries thirteen AlbProperty attributes, one for each class version, all at
            // position 2. The entries for 5.19.0, 5.23.0, 5.25.0 and 5.26.0 name the earlier
            // namespaces exactly as the class attributes do.
            get {
                return this.m_Indocrn;
            }
            set {
                // Assigns without validation, so passing null simply clears the field.
                this.m_Indocrn = value;
            }
        }
        
        /// <summary>
        /// Реквизиты поручения / неисполненного поручения таможенного органа о бесспорном
        /// взыскании
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты поручения / неисполненного поручения таможенного орга" +
            "на о бесспорном взыскании")]
        [LorvaVel.AlbProperty("5.16.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "diac", "DecisInconGR", "urn:alnonex:Information:CommercialFinanceDocume" +
            "nts:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DecisInconGRType_212 DecisInconGR__1 {
            // Getter for the later form of the DecisInconGR element, tagged for the eleven
            // versions 5.16.0 through 5.26.0, each at position 1, the same position the older
            // DecisInconGR uses for 5.14.5 and 5.15.0. For example, for 5.17.0 the element maps
            // here with type DecisInconGRType_212, and for 5.15.0 it maps to DecisInconGR with
            // DocumentBaseType_214.
            get {
                return this.m_DecisInconGR__1;
            }
            set {
                // Does not touch m_DecisInconGR, because the two forms are stored separately and
                // nothing here keeps them in step.
                this.m_DecisInconGR__1 = value;
            }
        }
    }
}
