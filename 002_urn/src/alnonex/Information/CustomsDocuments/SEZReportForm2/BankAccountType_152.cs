/*
 * Holds an account number and a sub-account number from the chart of accounts, as plain strings,
 * for one SEZ report form record. Both properties are simple get/set pairs over private fields, so
 * all other information about them sits in attributes. For each of five schema versions, 5.22.0
 * through 5.26.0, the attributes give a namespace and an element name. Version 5.23.0 reuses the
 * 5.22.0 namespace, while 5.25.0 and 5.26.0 reuse the 5.24.0 one. ProcedureChangingType_193 holds
 * one instance of this class in its BankAccount property.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm2 {
    
    
    /// <summary>
    /// Товары, поступившие в организацию (графы 6-8) | Товары, переданные в производство и фактически израсходованные (графы 9-11) | Товары, которые выбыли (проданы, списаны) (графы 12-14)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Товары, поступившие в организацию (графы 6-8) | Товары, переданные в производство и фак" +
        "тически израсходованные (графы 9-11) | Товары, которые выбыли (проданы, списаны) " +
        "(графы 12-14)")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", null)]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null)]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", null)]
    public class BankAccountType_152 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for AccountNumber; it has no initializer, so it starts as null until the
        /// setter is called.
        /// </summary>
        private string m_AccountNumber;
        
        /// <summary>
        /// Backing field for SubAccountNumber; like m_AccountNumber it has no initializer and
        /// starts as null.
        /// </summary>
        private string m_SubAccountNumber;
        
        /// <summary>
        /// № счета согласно Плану счетов бухгалтерского учета, на которых отражены товары
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.22.0", "sez_rf2", "AccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "sez_rf2", "AccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "sez_rf2", "AccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "sez_rf2", "AccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "sez_rf2", "AccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("№ счета согласно Плану счетов бухгалтерского учета, на которых отражены товары")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        public string AccountNumber {
            // Returns the stored string unchanged, null included, so a reader must be ready for a
            // number that was never assigned.
            get {
                return this.m_AccountNumber;
            }
            // Stores the value as given: the declared length range of 1 to 50 characters is not
            // checked here, so an empty string or a 60-character string is kept as is.
            set {
                this.m_AccountNumber = value;
            }
        }
        
        /// <summary>
        /// № субсчета согласно Плану счетов бухгалтерского учета, на которых отражены товары
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.22.0", "sez_rf2", "SubAccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "sez_rf2", "SubAccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "sez_rf2", "SubAccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "sez_rf2", "SubAccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "sez_rf2", "SubAccountNumber", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("№ субсчета согласно Плану счетов бухгалтерского учета, на которых отражены товары")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(50)]
        public string SubAccountNumber {
            // Returns the stored sub-account string unchanged, or null when it was never set.
            get {
                return this.m_SubAccountNumber;
            }
            // Assignment only, as for AccountNumber; the 1 to 50 length attributes declare the
            // rule, but nothing in this setter enforces it.
            set {
                this.m_SubAccountNumber = value;
            }
        }
    }
}
