/*
 * Holds a quota remainder expressed as money: an amount object and a currency name, each kept in a
 * private field behind a plain get/set property. The class and property attributes repeat the same
 * mapping for each of the version strings 5.24.0, 5.25.0 and 5.26.0. They give the element name
 * QuotaAmountReminderDetails, which differs from the class name, and number the two elements 1
 * then 2. Neither property reads the other, so they can be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Сведения об остатке квоты в стоимостном выражении
    /// </summary>
    [Serializable()]
    [Description("Сведения об остатке квоты в стоимостном выражении")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "QuotaAmountReminderDetails")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "QuotaAmountReminderDetails")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "QuotaAmountReminderDetails")]
    public class AmountQuotaDetailsType_76 : LorvaVel.LorvaVelBase
    {
        
        #region Элементы модели
        
        /// <summary>
        /// Amount object from the CA SimpleDataObjects v1.9.3 namespace (prefix casdo); it stays
        /// null until assigned because nothing here initialises it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_QuotaRemainderAmount;

        /// <summary>
        /// Currency name text; null on a new instance.
        /// </summary>
        private string m_CurrencyName;
        #endregion
        
        /// <summary>
        /// Сведения об остатке квоты в стоимостном выражении
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об остатке квоты в стоимостном выражении")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 QuotaRemainderAmount
        {
            get
            {
                // Returns the stored reference itself, so changes made through it show up in this
                // object.
                return this.m_QuotaRemainderAmount;
            }
            set
            {
                // Stores the value as given, null included; no check runs on assignment.
                this.m_QuotaRemainderAmount = value;
            }
        }
        
        /// <summary>
        /// Наименование валюты
        /// </summary>
        [LorvaVel.WelvavioProperty("5.24.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [Description("Наименование валюты")]
        public string CurrencyName
        {
            get
            {
                // Returns exactly what was last assigned, or null if nothing was.
                return this.m_CurrencyName;
            }
            set
            {
                // Accepts any string, including an empty one or one longer than 40 characters; the
                // 1 and 40 limits are only declared on the property and are not tested here.
                this.m_CurrencyName = value;
            }
        }
    }
}
