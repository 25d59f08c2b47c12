/*
 * Groups the data for one goods shipment: a total customs value, an origin country, and three
 * arrays of child records. The arrays hold goods items, amounts actually paid, and total amounts
 * due per payment kind. Every property simply returns or stores its field. Arrays are kept by
 * reference, so callers share the same array and can change it. The AlbProperty position numbers 1
 * to 5 follow declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    [Serializable]
    [Description("Сведения о товарной партии")]
    [AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CPCGoodsShipmentDetails")]
    public class CPCGoodsShipmentDetailsType_117 : AlbModelBase {
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;
        private CACountryDetailsType_163 m_OriginCountryDetails;
        /// <summary>
        /// Each of the three array fields may be null, empty or hold any number of entries. Nothing
        /// here checks their count or looks for duplicates.
        /// </summary>
        private CPCGoodsItemDetailsType_168[] m_CPCGoodsItemDetails;
        private CPCFactPaymentDetailsType_164[] m_CPCFactPaymentDetails;
        private CPCPaymentAmountDetailsType_3[] m_CPCPaymentAmountDetails;

        [Description("Общая таможенная стоимость")]
        [AlbProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount {
            get { return m_CustomsValueAmount; }
            set { m_CustomsValueAmount = value; }
        }

        [Description("Сведения о стране происхождения")]
        [AlbProperty("5.15.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_163 OriginCountryDetails {
            get { return m_OriginCountryDetails; }
            set { m_OriginCountryDetails = value; }
        }

        /// <summary>
        /// Assigning an array stores the reference as is. Changing an element later through the
        /// caller's variable also changes this shipment's data.
        /// </summary>
        [Description("Сведения о товаре")]
        [AlbProperty("5.15.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public CPCGoodsItemDetailsType_168[] CPCGoodsItemDetails {
            get { return m_CPCGoodsItemDetails; }
            set { m_CPCGoodsItemDetails = value; }
        }

        /// <summary>
        /// Description: customs and other payments actually paid or collected, or sums of payments,
        /// penalties and interest for which collection measures are not applied.
        /// </summary>
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются")]
        [AlbProperty("5.15.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CPCFactPaymentDetailsType_164[] CPCFactPaymentDetails {
            get { return m_CPCFactPaymentDetails; }
            set { m_CPCFactPaymentDetails = value; }
        }

        /// <summary>
        /// Description: the total sum payable or collectable per payment kind. Each entry is a
        /// CPCPaymentAmountDetailsType_3.
        /// </summary>
        [Description("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
        [AlbProperty("5.15.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public CPCPaymentAmountDetailsType_3[] CPCPaymentAmountDetails {
            get { return m_CPCPaymentAmountDetails; }
            set { m_CPCPaymentAmountDetails = value; }
        }
    }
}
