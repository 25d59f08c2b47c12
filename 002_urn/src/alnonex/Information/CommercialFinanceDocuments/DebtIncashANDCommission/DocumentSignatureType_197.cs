/*
 * Holds the document's signature block as four fields behind plain get/set properties and adds no
 * logic beyond storing and returning them. The class attributes list the same thirteen versions as
 * the basis-document class, 5.14.5 to 5.26.0, and 5.19.0, 5.23.0, 5.25.0 and 5.26.0 reuse an
 * earlier namespace. Each signature element has two C# forms. CustChiefSignature and
 * ExecutiveSignature, typed with the common PersonSignatureType_195, carry attributes only for
 * 5.14.5. CustChiefSignature__1 and ExecutiveSignature__1, typed with the Supplemented classes,
 * carry them from 5.15.0 on under the same element names and positions 1 and 2.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission {
    
    
    /// <summary>
    /// Типы подписи документов
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Типы подписи документов")]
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
    public class DocumentSignatureType_197 : LorvaVel.LorvaVelBase {
        
        // Backing field for the 5.14.5 form of the CustChiefSignature element, using the common
        // PersonSignatureType_195. It is stored apart from m_CustChiefSignature__1, and nothing
        // links the two.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_CustChiefSignature;
        
        // Backing field for the 5.14.5 form of ExecutiveSignature, of the same common type as the
        // chief signature field but tagged at position 2.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ExecutiveSignature;
        
        // Backing field for the form of CustChiefSignature used from 5.15.0 on, typed
        // CustChiefSignatureSupplemented_32 rather than the common person signature type.
        private CustChiefSignatureSupplemented_32 m_CustChiefSignature__1;
        
        // Backing field for the form of ExecutiveSignature used from 5.15.0 on, typed
        // ExecutiveSignatureSupplemented_157. As with the chief signature, the C# name gains __1
        // while the element name in the attributes stays ExecutiveSignature.
        private ExecutiveSignatureSupplemented_157 m_ExecutiveSignature__1;
        
        /// <summary>
        /// Подпись Ф.И.О. начальника таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись Ф.И.О. начальника таможенного органа. Заполняется в АПС Задолженн" +
            "ость.")]
        [LorvaVel.AlbProperty("5.14.5", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.14.5", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustChiefSignature {
            // CustChiefSignature has a single AlbProperty attribute, for 5.14.5 at position 1, so
            // it is the chief signature property for that version only. The switch to the
            // Supplemented type comes one version earlier here than the DecisInconGR switch in the
            // basis-document class, which happens at 5.16.0.
            get {
                // Returns null until a value is assigned, because the getter creates nothing.
                return this.m_CustChiefSignature;
            }
            set {
                // Stores the reference as given, null included, and no check ties it to the
                // version in use.
                this.m_CustChiefSignature = value;
            }
        }
        
        /// <summary>
        /// Подпись исполнителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись исполнителя. Заполняется в АПС Задолженность.")]
        [LorvaVel.AlbProperty("5.14.5", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.14.5", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ExecutiveSignature {
            // ExecutiveSignature is likewise tagged only for 5.14.5, at position 2 against the
            // chief signature's 1.
            get {
                return this.m_ExecutiveSignature;
            }
            set {
                // Assigns without validation and leaves m_ExecutiveSignature__1 untouched.
                this.m_ExecutiveSignature = value;
            }
        }
        
        /// <summary>
        /// Подпись Ф.И.О. начальника таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись Ф.И.О. начальника таможенного органа. Заполняется в АПС Задолженн" +
            "ость.")]
        [LorvaVel.AlbProperty("5.15.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.16.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.20.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "diac", "CustChiefSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustChiefSignatureSupplemented_32 CustChiefSignature__1 {
            // Getter for the chief signature from 5.15.0 on, with twelve attributes running from
            // 5.15.0 to 5.26.0 at position 1. As in the class attributes, 5.19.0, 5.23.0, 5.25.0
            // and 5.26.0 name the 5.18.0, 5.22.0 and 5.24.0 namespaces. For example, for 5.20.0
            // the CustChiefSignature element maps here with type
            // CustChiefSignatureSupplemented_32, and for 5.14.5 it maps to CustChiefSignature.
            get {
                return this.m_CustChiefSignature__1;
            }
            set {
                // Does not clear m_CustChiefSignature, so an object can carry both forms and
                // nothing here keeps them in step.
                this.m_CustChiefSignature__1 = value;
            }
        }
        
        /// <summary>
        /// Подпись исполнителя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подпись исполнителя. Заполняется в АПС Задолженность.")]
        [LorvaVel.AlbProperty("5.15.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.16.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.16.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.20.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "diac", "ExecutiveSignature", "urn:alnonex:Information:CommercialFinanc" +
            "eDocuments:DebtIncashANDCommission:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExecutiveSignatureSupplemented_157 ExecutiveSignature__1 {
            // Getter for the executive signature from 5.15.0 on. Its twelve attributes cover the
            // same versions and namespaces as CustChiefSignature__1 but use position 2.
            get {
                return this.m_ExecutiveSignature__1;
            }
            set {
                // Stores the value as passed, null included, and does not touch
                // m_ExecutiveSignature.
                this.m_ExecutiveSignature__1 = value;
            }
        }
    }
}
