/*
 * Wraps a single array of amount-with-currency values, one entry per amount, under the XML class
 * name CashDetails, which differs from the C# class name.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в кот" +
        "орых они номинированы")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "CashDetails")]
    public class CashListDetailsType_83 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// The getter returns the stored array itself and the setter keeps whatever it is given,
        /// including null. Amounts in different currencies stay separate entries, since nothing
        /// here totals or merges them.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3[] m_TotalAmount;
        
        [DescriptionAttribute("Сумма")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3[] TotalAmount
        {
            get
            {
                return this.m_TotalAmount;
            }
            set
            {
                this.m_TotalAmount = value;
            }
        }
    }
}
