/*
 * Holds one accrued-payment entry: an ordinal kept as text and a nested calculation record, each
 * exposed through an unchecked getter and setter. Instances are the elements of the array in
 * DTExchGoodsPaymentsDetailsType_98 in this namespace, so each array entry carries its own
 * ordinal.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    using System;
    using LorvaVel;
    
    
    #region 
    [WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchCustomsPaymentDetails")]
    [WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchCustomsPaymentDetails")]
    [WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchCustomsPaymentDetails")]
    [WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExchCustomsPaymentDetails")]
    [Serializable()]
    [System.ComponentModel.Description("Сведения о расчете таможенного платежа")]
    public class DTExchCustomsPaymentDetailsType_138 : LorvaVelBase 
    {
        
        /// <summary>
        /// Starts null. It is a string even though its attribute tags it "Decimal", so no numeric
        /// parsing takes place on assignment.
        /// </summary>
        private string m_ListItemOrdinal;
        
        private CustomsPaymentBaseDetailsType_60 m_CustomsPaymentBaseDetails;
        #region 
        /// <summary>
        /// Tagged with a total-digits limit of 3, which a value such as "999" meets and "1000" does
        /// not. The setter does not look at the digits, so both are stored as given.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [System.ComponentModel.Description("Порядковый номер записи")]
        public string ListItemOrdinal
        {
            get
            {
                return this.m_ListItemOrdinal;
            }
            // Nothing in this class assigns or renumbers ordinals, so numbering entries
            // consistently is left to the code that builds the array.
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Position 2, after the ordinal. As a nested member in the cacdo namespace, its attribute
        /// omits the trailing value-type string that ListItemOrdinal has.
        /// </summary>
        [WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Сведения об исчислении таможенного платежа")]
        public CustomsPaymentBaseDetailsType_60 CustomsPaymentBaseDetails
        {
            get
            {
                return this.m_CustomsPaymentBaseDetails;
            }
            set
            {
                this.m_CustomsPaymentBaseDetails = value;
            }
        }
        #endregion
        /// <summary>
        /// Создает экземпляр класса .
        /// </summary>
        public DTExchCustomsPaymentDetailsType_138()
        {
        }
    }
    #endregion
}
