/*
 * Wraps a single array of amount-with-currency entries, TotalAmount, behind a pass-through
 * property. The class attributes give the element name CashDetails, which differs from the class
 * name, and the array is null until assigned.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    /// <summary>
    ///Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы
    /// </summary>
    [Description("Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CashDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CashDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CashDetails")]
    [Serializable]
    public class CashListDetailsType_119 : LorvaVelBase
    {
        /// <summary>
        ///Сумма
        /// </summary>
        [Description("Сумма")]
        [AlbProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] TotalAmount
        {
            get
            {
                return m_TotalAmount;
            }
            set
            {
                m_TotalAmount = value;
            }
        }
        /// <summary>
        /// Each element is one PaymentAmountWithCurrencyType_54. The array is held by reference, so
        /// editing elements through the getter's result changes this object. An empty array and
        /// null are both stored as given, without any check.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] m_TotalAmount;

        /// <summary>
        ///Создает экземпляр класса CashListDetailsType_119
        /// </summary>
        public CashListDetailsType_119()
        {
        }
    }
}
