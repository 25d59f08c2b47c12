/*
 * Pairs a goods quantity with a customs value for goods whose payment duty has ended. Both are
 * nested values stored as given, without checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о количестве и стоимости товара, в отношении которого прекращена обязанность по уплате таможенных и (или) иных платежей")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PaymentDutyTerminationDetails")]
    public class PaymentDutyTerminationDetailsType_239 : global::LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// PrecedingGoodsDetaisType_52 holds an array of GoodsMeasureDetailsType_164, while this
        /// class holds exactly one, so each instance records a single quantity.
        /// </summary>
        private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;

        /// <summary>
        /// Sits at position 1 under the cacdo prefix; CustomsValueAmount follows at position 2
        /// under casdo.
        /// </summary>
        [global::System.ComponentModel.Description("Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_164 GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }

        /// <summary>
        /// Neither property requires the other, so either may be null while the other is set.
        /// </summary>
        [global::System.ComponentModel.Description("таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
    }
}
