/*
 * Pairs a record ordinal with one block of customs payment calculation details, and stores both
 * exactly as assigned. DTExchGoodsPaymentsDetailsType in this namespace holds an array of these
 * records.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    
    
    /// <summary>
    /// Сведения о расчете таможенного платежа
    /// </summary>
    [Description("Сведения о расчете таможенного платежа")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "DTExchCustomsPaymentDetails")]
    [Serializable()]
    public partial class DTExchCustomsPaymentDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// The ordinal is kept as a string although the property attribute gives Decimal as the
        /// value type with a three-digit total. "42" and "999" fit, while "1000" has four digits
        /// and exceeds it. The setter accepts all of them, including non-numeric text.
        /// </summary>
        private string m_ListItemOrdinal;
        
        /// <summary>
        /// Nested calculation details, sequence number 2 after the ordinal. The field is null until
        /// assigned and is set independently of the ordinal.
        /// </summary>
        private CustomsPaymentBaseDetailsType m_CustomsPaymentBaseDetails;
        
        /// <summary>
        /// Порядковый номер записи
        /// </summary>
        [Description("Порядковый номер записи")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.21.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ListItemOrdinal
        {
            get
            {
                return this.m_ListItemOrdinal;
            }
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения об исчислении таможенного платежа
        /// </summary>
        [Description("Сведения об исчислении таможенного платежа")]
        [WelvavioProperty("5.21.0", "cacdo", "CustomsPaymentBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPaymentBaseDetailsType CustomsPaymentBaseDetails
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
    }
}
