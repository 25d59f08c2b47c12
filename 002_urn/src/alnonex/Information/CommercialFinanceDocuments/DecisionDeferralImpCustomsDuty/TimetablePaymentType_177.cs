/*
 * Holds a payment timetable for staged payment of import customs duties and taxes under an
 * installment decision. It is a plain container of five values with no logic of its own: each
 * public property reads and writes one private field, so whatever is set comes back unchanged.
 * Attributes on the class and on each property tie the type and its elements to version labels
 * from 5.14.3 to 5.26.0 and to namespace URIs. Several labels share one URI; for example, 5.18.0
 * and 5.19.0 both point at the 5.17.0 URI, and 5.25.0 and 5.26.0 at the 5.24.0 one. Which
 * properties carry tags depends on the label: TotalDays and the TimetablePayMoment array of the
 * _73 type are tagged only for the 5.14 labels, while TotalMonth and TimetablePayMoment__1 carry
 * the later ones.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionDeferralImpCustomsDuty
{
    /// <summary>
    /// График поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("График поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0")] 
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0")]
    public class TimetablePaymentType_177 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Итого количество календарных дней
        /// </summary>
        [System.ComponentModel.Description("Итого количество календарных дней")]
        [LorvaVel.WelvavioTotalDigitsFacet(4)]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioProperty("5.14.3", "ddicd", "TotalDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "ddicd", "TotalDays", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalDays
        {
            // Returns the stored text as it is, or null if nothing was set. No parsing to a number
            // happens here, even though the last argument of each property attribute names
            // Decimal.
            get
            {
                return m_TotalDays;
            }
            // Accepts any string, including null, empty or "0". The digit-count and minimum facets
            // listed on the property are not checked in this setter, so nothing here stops such
            // values.
            set
            {
                // TotalDays is tagged at order position 1 only for 5.14.3 and 5.14.5. TotalMonth
                // takes position 1 from 5.15.0 onward, so any one tagged label puts exactly one of
                // the two at position 1.
                m_TotalDays = value;
            }
        }
        
        /// <summary>
        /// Итого количество долей (в процентах)
        /// </summary>
        [System.ComponentModel.Description("Итого количество долей (в процентах)")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.14.3", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ddicd", "TotalPercent", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalPercent
        {
            // TotalPercent is the only property tagged for every one of the fourteen class labels,
            // from 5.14.3 through 5.26.0. It always uses element name TotalPercent and order
            // position 2.
            get
            {
                return m_TotalPercent;
            }
            // Like the other scalar setters, this keeps the value as text with no range or format
            // check. A string such as "100", "abc" or null is stored the same way, and any
            // enforcement of the facets is left to code that reads the attributes.
            set
            {
                m_TotalPercent = value;
            }
        }
        
        /// <summary>
        /// Детализация графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов
        /// </summary>
        [System.ComponentModel.Description("Детализация графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов")]
        [LorvaVel.WelvavioProperty("5.14.3", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ELSDocuments.ELSAggregateTypes.TimetablePayMomentType_73[] TimetablePayMoment
        {
            // Holds the schedule rows as TimetablePayMomentType_73, taken from the
            // ELSDocuments.ELSAggregateTypes namespace. Its single tag is for 5.14.3, at order
            // position 3.
            get
            {
                return m_TimetablePayMoment;
            }
            // The array reference is stored as given, so the caller and this object share one
            // array. Later element changes made by either side are seen by both, and a null or
            // empty array is kept as is.
            set
            {
                m_TimetablePayMoment = value;
            }
        }
        
        /// <summary>
        /// Детализация графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов
        /// </summary>
        [System.ComponentModel.Description("Детализация графика поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов")]
        [LorvaVel.WelvavioProperty("5.14.5", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.15.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.16.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.17.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.18.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.19.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.20.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.21.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.22.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.23.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.24.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.25.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "ddicd", "TimetablePayMoment", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public TimetablePayMomentType_30[] TimetablePayMoment__1
        {
            // Uses the same element name, TimetablePayMoment, and the same order position 3 as the
            // property above, but with TimetablePayMomentType_30 and tags for every label from
            // 5.14.5 onward. Each label is therefore tagged on exactly one of the two array
            // properties: 5.14.3 on the _73 one, and all later labels on this one.
            get
            {
                return m_TimetablePayMoment__1;
            }
            // Keeps the reference rather than a copy. It does not look at the other schedule
            // array, so both arrays may hold data at the same time; which one matters depends on
            // the label in use.
            set
            {
                m_TimetablePayMoment__1 = value;
            }
        }
        
        /// <summary>
        /// Итого количество календарных месяцев
        /// </summary>
        [System.ComponentModel.Description("Итого количество календарных месяцев")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioTotalDigitsFacet(1)]
        [LorvaVel.WelvavioFractionDigitsFacet(0)]
        [LorvaVel.WelvavioProperty("5.15.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "ddicd", "TotalMonth", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionDeferralImpCustomsDuty:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalMonth
        {
            // TotalMonth is tagged from 5.15.0 onward and has no tag for 5.14.3 or 5.14.5. Its
            // facets list minimum "0", one total digit and zero fraction digits, none of which
            // this getter applies.
            get
            {
                return m_TotalMonth;
            }
            // Stores any string unchecked, in the same way as TotalDays and TotalPercent. A caller
            // that needs the facet limits honoured must check the text before setting it.
            set
            {
                m_TotalMonth = value;
            }
        }
        
        /// <summary>
        /// График поэтапной уплаты сумм ввозных таможенных пошлин и (или) налогов при рассрочке  уплаты сумм ввозных таможенных пошлин и (или) налогов
        /// </summary>
        public TimetablePaymentType_177()
        {
        }
        // None of the backing fields has an initializer, and the constructor body is empty. A new
        // instance therefore has all five members null until their setters run.
        private string m_TotalDays;
        private string m_TotalPercent;
        // Written with the full urn.alnonex.Information prefix, while the property uses the
        // shorter ELSDocuments.ELSAggregateTypes form resolved through the enclosing namespace.
        // Because the getter returns this field directly, both forms name the same element type.
        private urn.alnonex.Information.ELSDocuments.ELSAggregateTypes.TimetablePayMomentType_73[] m_TimetablePayMoment;
        // TimetablePayMomentType_30 carries no namespace prefix, so it is found through the
        // enclosing namespace chain. It is a different element type from the _73 array in the
        // field above.
        private TimetablePayMomentType_30[] m_TimetablePayMoment__1;
        // Filled only through the TotalMonth setter, and returned unchanged by its getter.
        private string m_TotalMonth;
    }
}
