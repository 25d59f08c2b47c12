/*
 * Groups the figures for one set of goods columns of an SEZ report form: a quantity, a cost, and
 * the account where the goods are recorded. Quantity and Cost are kept as strings even though
 * their attributes name the Decimal type. As a result, the numeric text is stored exactly as
 * given, and this class does no parsing or rounding. BankAccount links to a BankAccountType_152
 * holding the account and sub-account numbers, and it is null until a caller assigns one. The
 * per-version attributes follow the same pattern of five versions mapped to two namespaces as
 * BankAccountType_152.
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
    public class ProcedureChangingType_193 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Decimal text for the goods quantity. The facets allow a minimum of 0, up to 6 fraction
        /// digits, and 24 digits in all. For example, "1234.567890" has 10 digits, 6 of them after
        /// the point, and fits.
        /// </summary>
        private string m_Quantity;
        
        /// <summary>
        /// Decimal text for the cost in thousands of rubles. The facets allow 2 fraction digits and
        /// 20 digits in total, and unlike Quantity they set no lower bound. For example, 1 500 250
        /// rubles is written as "1500.25".
        /// </summary>
        private string m_Cost;
        
        /// <summary>
        /// Reference to the account pair for this set of columns. The object is shared, not copied,
        /// so later changes to the assigned BankAccountType_152 show through here.
        /// </summary>
        private BankAccountType_152 m_BankAccount;
        
        /// <summary>
        /// Количество товара (графа 6 / 9 / 12)
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.22.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "sez_rf2", "Quantity", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество товара (графа 6 / 9 / 12)")]
        [LorvaVel.AlbMinInclusiveFacetAttribute("0")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(6)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(24)]
        public string Quantity {
            // Returns the text exactly as stored; a caller that needs a number must parse it, and
            // null means the value was never set.
            get {
                return this.m_Quantity;
            }
            // No check is made here against the minimum of 0 or the digit limits, so text such as
            // "-1" or "abc" is stored unchanged.
            set {
                this.m_Quantity = value;
            }
        }
        
        /// <summary>
        /// Стоимость товара в тысячах рублей согласно учетным ценам (графа 7 / 10 / 13)
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.22.0", "sez_rf2", "Cost", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "sez_rf2", "Cost", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "sez_rf2", "Cost", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "sez_rf2", "Cost", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "sez_rf2", "Cost", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Стоимость товара в тысячах рублей согласно учетным ценам (графа 7 / 10 / 13)")]
        [LorvaVel.AlbFractionDigitsFacetAttribute(2)]
        [LorvaVel.AlbTotalDigitsFacetAttribute(20)]
        public string Cost {
            // Returns the cost text as stored, or null when it was never assigned.
            get {
                return this.m_Cost;
            }
            // As with Quantity, the value is stored without checks. "12.345" has three fraction
            // digits, one more than the facet allows, yet it is kept as given.
            set {
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// №№ счета и субсчета согласно Плану счетов бухгалтерского учета, на которых отражены
        /// товары (графа 8 / 11 / 14)
        /// </summary>
        [LorvaVel.AlbPropertyAttribute("5.22.0", "sez_rf2", "BankAccount", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "sez_rf2", "BankAccount", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "sez_rf2", "BankAccount", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "sez_rf2", "BankAccount", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "sez_rf2", "BankAccount", "urn:alnonex:Information:CustomsDocuments:SEZReportForm2:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("№№ счета и субсчета согласно Плану счетов бухгалтерского учета, на которых отражены товары" +
            " (графа 8 / 11 / 14)")]
        public BankAccountType_152 BankAccount {
            // Returns the same instance that was assigned, or null if none was.
            get {
                return this.m_BankAccount;
            }
            // Only the reference is kept, and the BankAccountType_152 is not copied; assigning
            // null clears the link.
            set {
                this.m_BankAccount = value;
            }
        }
    }
}
