/*
 * Holds one currency-valued cost norm as three text values: an amount, a three-letter currency
 * code and an exchange rate. Each value is kept exactly as assigned, with no parsing or
 * conversion. The attributes carry the rest. For each of 23 schema versions from 5.11.0 to 5.26.0,
 * they give the XML namespace, the "pcdc" prefix, the element name, its position and its schema
 * type, plus digit and length limits. The three properties are independent: none reads or changes
 * another, and they can be set in any order. Each field starts as null, so a property read before
 * its setter runs returns null.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
    /// <summary>
    /// Стоимостная норма в валюте для единой ставки
    /// </summary>
    [Serializable, Description(@"Стоимостная норма в валюте для единой ставки")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", null), WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null), WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null), WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null), WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null), WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null), WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null), WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null), WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null), WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null), WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null), WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", null), WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", null), WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null), WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null), WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null), WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
    public class CostNormType_138:LorvaVelBase
    {
        // Backing text for CurrencyAmount. It stays null until the setter runs. Because the class
        // is marked Serializable, this private field, not the property, is what runtime
        // serialization of the object stores.
        private string m_CurrencyAmount;
        // Backing text for CurrencyCode. It starts as null, and the StringLength(3) rule on the
        // property treats null as valid, so an unset code passes that length check when
        // DataAnnotations validation is run on the object.
        private string m_CurrencyCode;
        // Backing text for CurrencyRate, following the same pattern as the other two fields: null
        // until assigned, then holding the last string given to the setter without change.
        private string m_CurrencyRate;

        /// <summary>
        /// Сумма в валюте
        /// </summary>
        [Description(@"Сумма в валюте")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.11.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.12.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.1", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.2", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.3", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.4", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.2", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.3", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.5", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.15.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.16.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.17.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.18.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.19.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.20.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.21.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.22.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.23.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "pcdc", "CurrencyAmount", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyAmount
        {
            // Each WelvavioProperty on CurrencyAmount gives sequence number 1, so the amount is
            // the first element in every listed schema version. Changing that number or adding a
            // new version entry with another number changes the element order.
            get
            {
                // Returns the stored text unchanged. For example, after setting "1234.50" the
                // getter yields "1234.50", not a shortened "1234.5", because no decimal conversion
                // takes place even though the attributes name the type "Decimal". Read as schema
                // facets, FractionDigits 2 with TotalDigits 20 allow at most 20 digits in all, no
                // more than 2 of them after the point. So "1234.50" fits, while "1.234" has one
                // fraction digit too many.
                return m_CurrencyAmount;
            }

            // The setter does not apply the FractionDigits or TotalDigits limits declared above.
            // Whatever text the caller supplies is stored as it is, including its choice of
            // decimal separator and any leading or trailing zeros. Any formatting the XML form
            // needs must therefore already be present in the assigned string.
            set
            {
                // Plain assignment: null and empty strings are accepted and replace any earlier
                // value. Assigning twice keeps only the last text, and nothing else in the object
                // changes as a result.
                m_CurrencyAmount = value;

            }
        }

        /// <summary>
        /// Трехзначный буквенный код валюты по позиции, в соответствии с классификатором валют
        /// </summary>
        [Description(@"Трехзначный буквенный код валюты по позиции, в соответствии с классификатором валют")]
        [StringLength(3)]
        [WelvavioProperty("5.11.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.12.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.1", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.2", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.3", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.13.4", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.2", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.3", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.14.5", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.15.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.16.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.17.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.18.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.19.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.20.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.21.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.22.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.23.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.24.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.25.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioProperty("5.26.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode
        {
            // CurrencyCode has sequence number 2 in every version entry, so it must follow the
            // amount and come before the rate. Versions 5.13.0 to 5.13.4 reuse the 5.12.0
            // namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one. A new version entry must name
            // the namespace that matches the class-level WelvavioClass entry for the same version.
            get
            {
                // Returns the code exactly as stored, with casing and surrounding spaces kept. For
                // example, "USD" is three characters and meets the StringLength(3) limit, while "
                // USD" with a leading space is four characters and fails that limit under
                // DataAnnotations validation. A lower-case "usd" also passes, since the attribute
                // checks only length, not letters or case.
                return m_CurrencyCode;
            }

            // No trimming, upper-casing or length check happens on assignment. The three-character
            // limit from StringLength is enforced only if something validates the object through
            // DataAnnotations, so an over-long code can sit in the field until then.
            set
            {
                // Stores the assigned code as is; null replaces a previous code and leaves the
                // property unset again, as far as the StringLength check is concerned.
                m_CurrencyCode = value;

            }
        }

        /// <summary>
        /// Курс валюты
        /// </summary>
        [Description(@"Курс валюты")]
        [WelvavioTotalDigitsFacet(11), WelvavioMinInclusiveFacet("0"), WelvavioFractionDigitsFacet(4)]
        [WelvavioProperty("5.11.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.12.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.1", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.2", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.3", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.13.4", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.2", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.3", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.14.5", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.15.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.16.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.17.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.18.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.19.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.20.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.21.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.22.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.23.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.24.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.25.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal"), WelvavioProperty("5.26.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CurrencyRate
        {
            // CurrencyRate carries sequence number 3 in all 23 version entries, so it is the last
            // of the three elements, after the amount and the code. Its namespaces repeat the
            // class-level pattern beyond the ranges already noted: 5.14.2 uses the 5.14.0
            // namespace, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.23.0 uses 5.22.0.
            // A new version entry needs matching entries on the class and on all three properties,
            // so that all of them agree on the namespace.
            get
            {
                // Returns the stored rate text unchanged. Read as schema facets, TotalDigits 11
                // with FractionDigits 4 allow at most 11 digits in all, no more than 4 after the
                // point, and MinInclusive "0" sets zero as the lowest value. For example,
                // "95.1234" has 6 digits with 4 after the point and fits. "1234567.1234" has
                // exactly 11 digits and also fits. "0" is the allowed lower bound, "-0.5" is below
                // it, and "1.23456" has one fraction digit too many.
                return m_CurrencyRate;
            }

            // The setter keeps none of the three limits. A negative, over-precise or non-numeric
            // rate is stored just like a valid one. The MinInclusive bound is written as the text
            // "0" in the attribute, not as a number compared here.
            set
            {
                // Plain assignment, as in the other two setters: the new string, null included,
                // replaces the old one, and the amount and code fields are left untouched.
                m_CurrencyRate = value;

            }
        }
    }

}
