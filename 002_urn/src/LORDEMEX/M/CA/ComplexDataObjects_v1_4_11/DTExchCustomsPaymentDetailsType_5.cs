/*
 * Pairs a record ordinal with a payment calculation value, as two fields behind pass-through
 * properties whose attributes give element order 1 and then 2 under both "5.14.3" and "5.14.5".
 * Arrays of this type are held by DTExchGoodsPaymentsDetailsType_71, so each instance is one entry
 * in that list.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    ///<summary>Сведения о расчете таможенного платежа</summary>
    [System.ComponentModel.Description("Сведения о расчете таможенного платежа")]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchCustomsPaymentDetails")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DTExchCustomsPaymentDetails")]
    [Serializable]
    public class DTExchCustomsPaymentDetailsType_5 : LorvaVelBase
    {
        /// <summary>
        /// Text tagged by attribute as "Decimal" with at most 3 total digits, so values such as "1"
        /// to "999" fit the declared facet; the setter does not check this.
        /// </summary>
        private System.String m_ListItemOrdinal;
        /// <summary>
        /// Nested calculation details at element order 2, typed by
        /// CustomsPaymentBaseDetailsType_26.
        /// </summary>
        private CustomsPaymentBaseDetailsType_26 m_CustomsPaymentBaseDetails;

        ///<summary>Порядковый номер записи</summary>
        [System.ComponentModel.Description("Порядковый номер записи")]
        [WelvavioProperty("5.14.3", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        public System.String ListItemOrdinal
        {
            get { return m_ListItemOrdinal; }
            // Stores the ordinal text unchanged; "1000" or "abc" would be kept even though they
            // break the declared facet.
            set { m_ListItemOrdinal = value; }
        }

        ///<summary>Сведения об исчислении таможенного платежа</summary>
        [System.ComponentModel.Description("Сведения об исчислении таможенного платежа")]
        [WelvavioProperty("5.14.3", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPaymentBaseDetailsType_26 CustomsPaymentBaseDetails
        {
            get { return m_CustomsPaymentBaseDetails; }
            set { m_CustomsPaymentBaseDetails = value; }
        }
    }
}
