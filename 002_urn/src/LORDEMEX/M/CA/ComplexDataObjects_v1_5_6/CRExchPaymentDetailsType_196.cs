namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// <para xml:lang="ru">компоненты, представляющие сведения об уплате платежей</para>
    /// </summary>
    /// <remarks>
    /// <para xml:lang="ru">Код: ComplexDataObjects_CustomsReceipt.5.0</para>
    /// <para xml:lang="ru">Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
    /// </remarks>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRExchPaymentDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения об уплате платежей")]
    public class CRExchPaymentDetailsType_196 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// <para xml:lang="en">2 N(6) {casdo:CustomsTaxModeCode} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Кодовое обозначение вида налогов, сборов или иного платежа</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 m_CustomsTaxModeCode;
        
        /// <summary>
        /// <para xml:lang="en">33 {casdo:FactPaidAmount} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Фактически уплаченная сумма</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_FactPaidAmount;
        
        /// <summary>
        /// This is the same code type and the same position 1 as in the charged-payment class,
        /// which lets a charged payment and an actual payment be matched by tax kind.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CustomsTaxModeCodeType_130 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// The actual paid amount uses a different amount type from the charged amount, so
        /// comparing the two needs conversion through their own members.
        /// </summary>
        [System.ComponentModel.Description("Фактически уплаченная сумма")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 FactPaidAmount {
            get {
                return this.m_FactPaidAmount;
            }
            set {
                this.m_FactPaidAmount = value;
            }
        }
    }
}
