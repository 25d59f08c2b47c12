/*
 * Pairs a CustPaymentCalcDocType_135 document reference with a deadline held as text. The class
 * derives from LorvaVel.LorvaVelBase, and both properties pass straight through to private fields.
 * It lists the same thirteen versions, with the same URN reuse, as CustPaymentCalcDocType_135. Its
 * property entries use prefix "ecpd" at positions 1 and 2. PeriodExecution is typed string, while
 * every one of its attribute entries ends with "DateTime" instead of null.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.EnforceCustPaymentDoc {
    /// <summary>
    /// Реквизиты корректировки декларации на товары/расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин/корректировки таможенного приходного ордера/заявления с указанием срока исполнения обязанности по уплате таможенных платежей, специальных, антидемпинговых, компенсационных пошлин, процентов и пеней
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты корректировки декларации на товары/расчета таможенных пошлин, налогов, специальных, антидемп" +
        "инговых, компенсационных пошлин/корректировки таможенного приходного ордера/зая" +
        "вления с указанием срока исполнения обязанности по уплате таможенных платежей, с" +
        "пециальных, антидемпинговых, компенсационных пошлин, процентов и пеней")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14.5", null)]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24.0", null)]
    public class CustPaymentCalcType_33 : LorvaVel.LorvaVelBase {
        
        // Holds the nested reference object. Its four references sit one level down and are
        // reached as CustPaymentCalcDoc.KDTID, CustPaymentCalcDoc.CPCID and so on.
        private CustPaymentCalcDocType_135 m_CustPaymentCalcDoc;
        
        // Backing text for PeriodExecution. This class does no date parsing or formatting, so the
        // string that is assigned is the string that is read back.
        private string m_PeriodExecution;
        
        #region Public properties
        
        /// <summary>
        /// Реквизиты корректировки декларации на товары, расчета таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин, корректировки таможенного приходного ордера, либо заявления, предусмотренного п. 4 ст. 277 Таможенного кодекса Евразийского экономического союза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты корректировки декларации на товары, расчета таможенных пошлин, налогов, специальных, антидемп" +
            "инговых, компенсационных пошлин, корректировки таможенного приходного ордера, либо заявления, предусм" +
            "отренного п. 4 ст. 277 Таможенного кодекса Евразийского экономического союза")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14." +
            "5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecpd", "CustPaymentCalcDoc", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustPaymentCalcDocType_135 CustPaymentCalcDoc {
            // CustPaymentCalcDoc's entries put it at position 1 under the element name
            // "CustPaymentCalcDoc", ahead of PeriodExecution at position 2. Every entry ends with
            // null, and the version-to-URN mapping matches the class attributes.
            get {
                // CustPaymentCalcDocType_135 is a class, so this returns null until something is
                // assigned. Code such as CustPaymentCalcDoc.KDTID therefore throws
                // NullReferenceException if the property was never set. Nothing here creates the
                // nested object on demand.
                return this.m_CustPaymentCalcDoc;
            }
            set {
                // Stores the caller's reference, not a copy. Because CustPaymentCalcDocType_135 is
                // a class, the same nested instance is shared with the caller, and later changes
                // made through either reference are visible through both.
                this.m_CustPaymentCalcDoc = value;
            }
        }
        
        /// <summary>
        /// Срок исполнения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок исполнения")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.14." +
            "5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.15." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.16." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.17." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.20." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.21." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.22." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.23." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ecpd", "PeriodExecution", "urn:alnonex:Information:CustomsAuditDocuments:EnforceCustPaymentDoc:5.24." +
            "0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PeriodExecution {
            // In all thirteen attribute entries, PeriodExecution has position 2 and ends with
            // "DateTime". In CustPaymentCalcDoc's entries, that final argument is null. Its URNs
            // follow the same mapping as the rest of the class.
            get {
                // Returns the string as stored, or null if it was never assigned, because string
                // fields default to null.
                return this.m_PeriodExecution;
            }
            set {
                // Stores any string, including an empty one, with no format check. Whether the
                // text is a valid date is not checked by this class.
                this.m_PeriodExecution = value;
            }
        }
        #endregion
    }
}
