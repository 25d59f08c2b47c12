/*
 * Holds one additional payment as three plain string properties on an AlbModelBase subclass: an
 * amount, a currency code and free-text comments. All schema knowledge is carried in attributes
 * rather than code. The class-level AlbClassAttribute entries map each model version to a
 * namespace URI, for example 5.9.1 to the 5.8.0 namespace, 5.14.5 to the 5.10.0 namespace and
 * 5.23.0 to the 5.22.0 namespace. Every property repeats exactly the same version-to-namespace
 * pairs in its own AlbPropertyAttribute entries, so supporting a new version means adding a
 * matching entry to the class and to each of the three properties. The accessors keep no shared
 * state beyond their own backing fields and need no particular call order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NotifAddPayment {
    /// <summary>
    /// Дополнительный платеж
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Дополнительный платеж")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", null)]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", null)]
    public class AddPaymentType_92 : AlbModelBase {

        #region Свойства
        // Backing store for Summa, null until first set. The class carries SerializableAttribute,
        // and runtime binary serialization records private fields by name. Renaming m_Summa,
        // m_Currency or m_Comments therefore changes the shape of such serialized data even though
        // the public properties stay the same.
        private string m_Summa;
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nap", "Summa", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [AlbModel.AlbTotalDigitsFacetAttribute(20)]
        [AlbModel.AlbFractionDigitsFacetAttribute(2)]
        public string Summa {
            // Returns the stored text exactly as last set, with no formatting or conversion;
            // reading before any assignment yields null.
            get { return m_Summa; }
            // Stores the value verbatim. The property attributes name the type Decimal and the
            // facet attributes record 20 total digits and 2 fraction digits, but nothing here
            // parses or checks the text. So "1234.50", "1234,5", "abc" or an empty string are all
            // kept as they are. Any numeric conversion or facet check has to happen wherever
            // AlbModel reads these attributes, not in this setter.
            set { m_Summa = value; }
        }

        // Backing store for Currency, holding the payment currency code as text; null until
        // assigned. In its AlbPropertyAttribute entries this property carries the number 2 in the
        // slot where Summa has 1 and Comments has 3, so reordering the properties in source does
        // not change those numbers.
        private string m_Currency;
        /// <summary>
        /// Код валюты платежа
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nap", "Currency", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код валюты платежа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        public string Currency {
            // Hands back the stored code unchanged; no trimming, padding or case folding happens
            // on the way out.
            get { return m_Currency; }
            // Assigns without checking length. The StringLengthAttribute(3) above only declares a
            // DataAnnotations maximum of three characters, which takes effect when DataAnnotations
            // validation is run over the object. Under it "USD" or "643" passes and the
            // four-character "USDX" fails. Null also passes, because StringLengthAttribute treats
            // null as valid. No minimum length is declared, so an empty string passes as well.
            set { m_Currency = value; }
        }

        // Backing store for Comments, null until assigned. It is the third of the three elements,
        // with 3 in the same attribute slot where Summa has 1 and Currency has 2.
        private string m_Comments;
        /// <summary>
        /// Комментарии
        /// </summary>
        [AlbModel.AlbPropertyAttribute("5.11.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "nap", "Comments", "urn:alnonex:Information:CustomsDocuments:NotifAddPayment:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Комментарии")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        public string Comments {
            // Returns whatever text was last stored, including null or an empty string, without
            // applying the length bounds declared on the property.
            get { return m_Comments; }
            // Stores the text without enforcing the AlbMinLengthAttribute(1) and
            // AlbMaxLengthAttribute(250) bounds recorded above; those bounds are metadata for
            // whatever reads the attributes. Under them, a one-character comment and one of
            // exactly 250 characters are in range, while an empty string or 251 characters fall
            // outside it, yet this setter accepts all of them. Code that relies on these bounds
            // must check them before or after assignment.
            set { m_Comments = value; }
        }
        #endregion
    }
}
