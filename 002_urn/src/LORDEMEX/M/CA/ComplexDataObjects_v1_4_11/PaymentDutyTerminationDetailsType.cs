/*
 * Groups the quantity and the customs value of goods for which payments ceased to be due, as two
 * fields behind plain properties that store and return the values unchanged.
 * CPCPresentedDocDetailsType holds one instance through PaymentDutyTerminationDetails, order 15,
 * while the two-character event code for the same case stays on that parent.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    /// <summary>
    /// Сведения о количестве и стоимости товара, в отношении которого прекращена обязанность по уплате таможенных и (или) иных платежей
    /// </summary>
    [WelvavioClass(version="5.14.3", uri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", name="PaymentDutyTerminationDetails")]
    [WelvavioClass(version="5.14.5", uri="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", name="PaymentDutyTerminationDetails")]
    [global::System.SerializableAttribute()]
    [Description("Сведения о количестве и стоимости товара, в отношении которого прекращена обязанность по уплате таможенных и (или) иных платежей")]
    public class PaymentDutyTerminationDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Typed by GoodsMeasureDetailsType from this namespace; its property gives type=null and
        /// the cacdo prefix, as for the other nested complex members.
        /// </summary>
        private GoodsMeasureDetailsType m_GoodsMeasureDetails;
        
        /// <summary>
        /// Typed from the CA SimpleDataObjects v1.4.11 namespace and bound to the casdo prefix,
        /// although it is not a string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType m_CustomsValueAmount;
        
        /// <summary>
        /// Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="cacdo", name="GoodsMeasureDetails", ns="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", nillableonly=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [WelvavioProperty(version="5.14.5", prefix="cacdo", name="GoodsMeasureDetails", ns="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", nillableonly=false, order=1, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [Description("Количество товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
        public GoodsMeasureDetailsType GoodsMeasureDetails {
            get {
                // Returns the stored quantity details unchanged; nothing in this class links them
                // to the customs value.
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей
        /// </summary>
        [WelvavioProperty(version="5.14.3", prefix="casdo", name="CustomsValueAmount", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [WelvavioProperty(version="5.14.5", prefix="casdo", name="CustomsValueAmount", ns="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", nillableonly=false, order=2, kind=WelvavioPropertyAttributeKind.XmlElement, type=null)]
        [Description("таможенная стоимость товара, в отношении которого прекратилась обязанность по уплате таможенных и иных платежей")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithCurrencyType CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // Stores the amount as given; the two properties are independent, so either can be
                // set without the other.
                this.m_CustomsValueAmount = value;
            }
        }
    }
}
