/*
 * Holds the currency details of a payment: a currency code plus three exchange rates, all kept as
 * plain strings in private fields behind pass-through properties. Nothing here computes or checks
 * a value; the attributes carry the metadata. The class-level AlbClass entries pair each version
 * string with a namespace, and each property carries one AlbProperty entry for every one of those
 * versions, with the same namespace, an element name equal to the property name, a fixed number
 * from 1 to 4 and a type name. A version's namespace is not always its own: 5.13.0 through 5.13.4
 * all point at the 5.12.0 namespace, and 5.26.0 points at 5.24.0. The DataAnnotations length limit
 * and the Alb facet attributes describe limits on the values, but the setters store whatever
 * string they get.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.PassengerCDCalc
{
    using LorvaVel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

        /// <summary>
        /// Валюта платежа
        /// </summary>
    [Serializable]
    [Description("Валюта платежа")]
        [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", null)]
        [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
        [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
        [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
        [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
        [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
        [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", null)]
        [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
        [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", null)]
        [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
        [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", null)]
        [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", null)]
        [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", null)]
        [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
        [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
        [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", null)]
        [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", null)]
        [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", null)]
        [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
        [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", null)]
        [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
        [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
        [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", null)]
    public class PaymentCurrencyType_183: LorvaVelBase
    {
        // Backing field for CurrencyCode. It is null until the setter runs. The class is marked
        // [Serializable], and runtime serialization records private fields by name. Renaming any
        // of these four fields therefore changes the serialized form, and data written before the
        // rename no longer lines up with the fields.
        private string m_CurrencyCode;
        // Backing field for CurrencyDollarRate. The attributes tag the value "Decimal", yet it is
        // held as text, so it keeps exactly the characters it was given. For example, "75.5000"
        // keeps its trailing zeros and is never rounded or normalised here.
        private string m_CurrencyDollarRate;
        // Backing field for CurrencyEuroRate. Like the other rate fields, it is a string that
        // starts as null and holds whatever text the setter last received, whether or not that
        // text is a number.
        private string m_CurrencyEuroRate;
        // Backing field for CurrencyRate, the rate of the payment currency itself. It is stored as
        // text in the same way as the dollar and euro rates and also starts as null.
        private string m_CurrencyRate;





        /// <summary>
        /// Код валюты платежа
        /// </summary>
        [Description("Код валюты платежа")]
            [AlbProperty("5.11.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.12.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.13.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.13.1", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.13.2", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.13.3", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.13.4", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.14.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.14.2", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.14.3", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.14.5", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.15.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.16.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.17.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.18.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.19.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.20.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.21.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.22.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.23.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.24.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.25.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
            [AlbProperty("5.26.0", "pcdc", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public  string  CurrencyCode 
        {
            // Returns the stored string as it is, with no trimming, padding or default. A code
            // that was never assigned reads back as null, so callers must handle null as well as
            // an empty string.
            get { return m_CurrencyCode; }
            // Stores any string without checking its length. The StringLength(3) attribute only
            // sets a maximum that DataAnnotations validation reports on. If "ABCD" is assigned, it
            // is kept, and Validator.TryValidateObject with validateAllProperties set to true
            // would then flag it. Null and "" (length 0) pass that attribute, so an empty code is
            // not caught by it.
            set { m_CurrencyCode = value; }
        }

        /// <summary>
        /// Курс доллара США к валюте государства - члена ТС
        /// </summary>
        [Description("Курс доллара США к валюте государства - члена ТС")]
            [AlbProperty("5.11.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.12.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.1", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.2", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.3", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.4", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.2", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.3", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.5", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.15.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.16.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.17.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.18.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.19.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.20.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.21.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.22.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.23.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.24.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.25.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.26.0", "pcdc", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(11)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(4)]
        public  string  CurrencyDollarRate 
        {
            // Returns the dollar rate text as stored; nothing here parses it. A caller that needs
            // a decimal must parse it and should fix the culture. With a culture whose decimal
            // separator is a comma, decimal.Parse on "75.5000" does not read the point as a
            // decimal separator, so it fails or gives the wrong value. With
            // CultureInfo.InvariantCulture, it yields 75.5.
            get { return m_CurrencyDollarRate; }
            // Stores the text with no numeric check, so "abc", "-1" or null are all kept. The
            // facet attributes on this property give 11, "0" and 4. Read as total digits, lower
            // bound and digits after the point, "1234567.1234" fits: 7 + 4 = 11 digits, not
            // negative, 4 after the point. "12345678.1234" would exceed the 11-digit limit, and
            // "1.23456" would exceed the 4-digit limit. Enforcing this is up to whatever code
            // reads those attributes; this setter does not.
            set { m_CurrencyDollarRate = value; }
        }

        /// <summary>
        /// Курс евро к валюте государства - члена ТС
        /// </summary>
        [Description("Курс евро к валюте государства - члена ТС")]
            [AlbProperty("5.11.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.12.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.1", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.2", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.3", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.4", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.2", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.3", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.5", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.15.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.16.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.17.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.18.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.19.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.20.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.21.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.22.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.23.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.24.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.25.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.26.0", "pcdc", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(11)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(4)]
        public  string  CurrencyEuroRate 
        {
            // Returns the euro rate string unchanged, or null if it was never set. This is the
            // value tagged with number 3 in every AlbProperty entry, between the dollar rate (2)
            // and CurrencyRate (4). Code that relies on that sequence must keep the numbers
            // distinct and in this relation.
            get { return m_CurrencyEuroRate; }
            // Assigns the euro rate text directly. It carries the same three facet values as the
            // dollar rate (11, "0", 4), and the setter checks none of them. A value such as
            // "0.0000" is stored as is and sits exactly at the "0" lower bound. Keeping the facet
            // attributes identical across the three rate properties matters if any consumer treats
            // them as the same numeric shape.
            set { m_CurrencyEuroRate = value; }
        }

        /// <summary>
        /// Курс валюты платежа к валюте государства - члена ТС
        /// </summary>
        [Description("Курс валюты платежа к валюте государства - члена ТС")]
            [AlbProperty("5.11.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.12.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.1", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.2", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.3", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.13.4", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.2", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.3", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.14.5", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.15.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.16.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.17.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.18.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.19.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.20.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.21.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.22.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.23.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.24.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.25.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
            [AlbProperty("5.26.0", "pcdc", "CurrencyRate", "urn:alnonex:Information:CustomsDocuments:PassengerCDCalc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(11)]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(4)]
        public  string  CurrencyRate 
        {
            // Returns the payment currency rate as text, the fourth value in the attribute
            // numbering. Like the other rates, it needs culture-fixed parsing before any
            // arithmetic. For instance, converting an amount of 100 at a rate of "12.3456" gives
            // 1234.56 only after the string is turned into a decimal.
            get { return m_CurrencyRate; }
            // Stores the rate string with no check against its total-digits, lower-bound or
            // fraction-digits facets, and with no link to CurrencyCode. Setting a rate while the
            // code is still null, or the other way round, is accepted here. Any rule that the code
            // and the three rates must be filled together has to be applied by the caller.
            set { m_CurrencyRate = value; }
        }
    }
}
