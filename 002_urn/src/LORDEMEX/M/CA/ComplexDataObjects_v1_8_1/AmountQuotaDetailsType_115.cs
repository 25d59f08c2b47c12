/*
 * Holds the remaining quota in value terms as a serializable data object. It pairs an amount
 * object with a currency name, and each is a plain get/set property over a private field. The
 * AlbProperty attributes give each property its element name, namespace, prefix and order number
 * under each listed version string: 1 for the amount and 2 for the currency name. Neither property
 * checks what it is given. The 1 to 40 length bounds on the currency name are only declared as
 * attributes, so anything that applies them must read those attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using AlbModel;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
    /// <summary>
    ///Сведения об остатке квоты в стоимостном выражении
    ///</summary>
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaAmountReminderDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaAmountReminderDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaAmountReminderDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaAmountReminderDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "QuotaAmountReminderDetails")]
    [Serializable]
    [Description("Сведения об остатке квоты в стоимостном выражении")]
    public class AmountQuotaDetailsType_115 : AlbModelBase {

        /// <summary>
        ///Сведения об остатке квоты в стоимостном выражении
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об остатке квоты в стоимостном выражении")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 QuotaRemainderAmount
        {
            // Returns the stored amount object itself, not a copy, so changes made through the
            // returned reference show up in this instance.
            get
            {
                // Gives null until something is assigned, because the backing field has no
                // initializer.
                return m_QuotaRemainderAmount;
            }

            // Stores whatever reference it is handed, including null. It does no validation, so
            // the amount is only as complete as the caller made it.
            set
            {
                // Because the reference is stored as is, the caller and this object share one
                // amount instance after assignment.
                m_QuotaRemainderAmount = value;
            }
        }
        
        /// <summary>
        /// Backing field for the amount. It starts as null and changes only through the setter
        /// above.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32 m_QuotaRemainderAmount;

        /// <summary>
        ///Наименование валюты
        ///</summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)][AlbModel.AlbMaxLength(40)][Description("Наименование валюты")]
        public string CurrencyName
        {
            // Returns the stored name unchanged, or null if it was never set.
            get
            {
                // No trimming or normalisation happens on the way out; the text comes back exactly
                // as it was assigned.
                return m_CurrencyName;
            }

            // Accepts any string, including an empty one or one longer than 40 characters. The
            // AlbMinLength(1) and AlbMaxLength(40) attributes only describe the limits and do not
            // stop such values here.
            set
            {
                // The assignment happens without any check, so a later validation step is the only
                // place a bad length would be noticed.
                m_CurrencyName = value;
            }
        }
        
        /// <summary>
        /// Backing field for the currency name. It starts as null and is written only by the
        /// setter.
        /// </summary>
        private string m_CurrencyName;
} //public class AmountQuotaDetailsType_115 : AlbModelBase
} //namespace  urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
#pragma warning restore 1591
