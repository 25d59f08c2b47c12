namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о ставке таможенной пошлины и размере уплаченных сумм таможенных пошли
    /// н, налогов в отношении ввезенных транспортных средств
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения о ставке таможенной пошлины и размере уплаченных сумм" +
        " таможенных пошлин, налогов в отношении ввезенных транспортных средств")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "FLAvtoPaymentRateDetails")]
    [Serializable()]
    public class FLAvtoPaymentRateDetailsType_63 : LorvaVel.LorvaVelBase {
        
        private DutyTaxFeeRateDetailsType_85 m_EffectiveCustomsRateDetails;
        
        private FactPaymentDetailsType_239 m_FactPaymentDetails;
        
        /// <summary>
        /// Declaration in which the duties were calculated, for vehicles brought into a member
        /// state that joined the Union.
        /// </summary>
        private CustomsDocumentIdDetailsType_44 m_CustomsDeclarationIdDetails;
        
        /// <summary>
        /// Customs receipt reference for the same calculated duties, serialized after the
        /// declaration number.
        /// </summary>
        private CustomsReceiptIdDetailsType_156 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [System.ComponentModel.Description("Сведения о ставке платежа, используемой при расчете")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DutyTaxFeeRateDetailsType_85 EffectiveCustomsRateDetails {
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType_239 FactPaymentDetails {
            get {
                return this.m_FactPaymentDetails;
            }
            set {
                this.m_FactPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о регистрационном номере декларации на товары, в которой исчислялись суммы таможенных пошлин, н
        /// алогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу
        /// </summary>
        [System.ComponentModel.Description("сведения о регистрационном номере декларации на товары, в которой исчислялись суммы та" +
            "моженных пошлин, налогов, уплаченные при ввозе транспортного средства в госуда" +
            "рство-член, присоединившееся к Союзу")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsDocumentIdDetailsType_44 CustomsDeclarationIdDetails {
            get {
                return this.m_CustomsDeclarationIdDetails;
            }
            set {
                this.m_CustomsDeclarationIdDetails = value;
            }
        }
        
        /// <summary>
        /// сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы таможенных пошлин,
        /// налогов, уплаченные при ввозе транспортного средства в государство-член, присоединившееся к Союзу
        /// </summary>
        [System.ComponentModel.Description("сведения о справочном номере таможенного приходного ордера, в котором исчислялись суммы" +
            " таможенных пошлин, налогов, уплаченные при ввозе транспортного средства в го" +
            "сударство-член, присоединившееся к Союзу")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_156 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
    }
}
