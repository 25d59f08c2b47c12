/*
 * Groups the data for one goods shipment. It holds a total customs value, an origin country, and
 * three arrays of nested records for goods items, actual payments and payment totals. Each
 * property only reads or writes its private field. The Welvavio attributes, repeated identically
 * for versions 5.22.0 to 5.26.0, give the XML element name, prefix, namespace and an order number
 * from 1 to 5 that follows declaration order. The arrays are held by reference, so this object and
 * whoever assigned an array share the same instance.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [Serializable]
    [Description("Сведения о товарной партии")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsShipmentDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsShipmentDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsShipmentDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsShipmentDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CPCGoodsShipmentDetails")]
    public class CPCGoodsShipmentDetailsType_227: LorvaVelBase
    {
        #region private fields...
        /// <summary>
        /// Total customs value, mapped under the "casdo" prefix with the v1.8.1 simple-objects
        /// namespace that matches its field type.
        /// </summary>
        private SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
        /// <summary>
        /// Origin country, a nested complex object under "cacdo", the same namespace as this class.
        /// </summary>
        private CACountryDetailsType_101 m_OriginCountryDetails;
        /// <summary>
        /// Goods items in this shipment. The array is null until set, and it can be empty or
        /// contain null elements, because nothing here checks it.
        /// </summary>
        private CPCGoodsItemDetailsType_164[] m_CPCGoodsItemDetails;
        /// <summary>
        /// Records of actually paid or collected amounts. Like the other arrays, it is neither
        /// copied nor validated.
        /// </summary>
        private CPCFactPaymentDetailsType_208[] m_CPCFactPaymentDetails;
        /// <summary>
        /// Records of total amounts due per payment type. Nothing here relates these totals to the
        /// fact-payment records or to the goods items.
        /// </summary>
        private CPCPaymentAmountDetailsType_149[] m_CPCPaymentAmountDetails;

        #endregion
        #region public properties...
        /// <summary>
        /// Общая таможенная стоимость
        /// </summary>
        [Description("Общая таможенная стоимость")]
        [WelvavioProperty("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount
        {
            // Returns the stored amount instance itself, so edits to it change this shipment's
            // value.
            get { return m_CustomsValueAmount; }
            // Accepts null and replaces the previous amount reference.
            set { m_CustomsValueAmount = value; }
        }

        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
        [Description("Сведения о стране происхождения")]
        [WelvavioProperty("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_101 OriginCountryDetails
        {
            // Null until assigned, since the field has no initializer.
            get { return m_OriginCountryDetails; }
            // Keeps the caller's reference without copying the country object.
            set { m_OriginCountryDetails = value; }
        }

        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description("Сведения о товаре")]
        [WelvavioProperty("5.22.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CPCGoodsItemDetailsType_164[] CPCGoodsItemDetails
        {
            // Returns the internal array itself. Replacing an element of the returned array
            // changes this shipment's goods items directly.
            get { return m_CPCGoodsItemDetails; }
            // Stores the caller's array reference. Changes the caller makes to that array
            // afterwards show up here too.
            set { m_CPCGoodsItemDetails = value; }
        }

        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются
        /// </summary>
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются")]
        [WelvavioProperty("5.22.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CPCFactPaymentDetailsType_208[] CPCFactPaymentDetails
        {
            // Returns the shared array, not a copy, so element changes through it affect this
            // object.
            get { return m_CPCFactPaymentDetails; }
            // Stores the given reference as is, null included.
            set { m_CPCFactPaymentDetails = value; }
        }

        /// <summary>
        /// Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
        /// </summary>
        [Description("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
        [WelvavioProperty("5.22.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CPCPaymentAmountDetailsType_149[] CPCPaymentAmountDetails
        {
            // Returns the internal array. Callers that need an independent list must copy it
            // themselves.
            get { return m_CPCPaymentAmountDetails; }
            // Takes the caller's array by reference. A later change to its elements, or assigning
            // a different array, is the only way the content changes.
            set { m_CPCPaymentAmountDetails = value; }
        }

        #endregion

        #region public methods...
        #endregion
    }
}
