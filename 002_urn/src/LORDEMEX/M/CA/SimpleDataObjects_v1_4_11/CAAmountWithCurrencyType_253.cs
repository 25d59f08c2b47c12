/*
 * Holds a money amount as plain text, plus two strings that qualify it: a currency code and the
 * identifier of the list that currency code comes from. The class and each property carry matching
 * tags for schema versions 5.14.3 and 5.14.5, with the same names and namespace in both. As a
 * result, one instance maps to the same XML shape under either version. Nothing is parsed or
 * checked here, and every value is kept exactly as the caller sets it.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11
{
    /// <summary>
    /// The element name given in both class tags is CAInvoiceValueAmount rather than the class
    /// name, so that is the name to look for in the XML.
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CAInvoiceValueAmount")]
    [WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", "CAInvoiceValueAmount")]
    [System.ComponentModel.Description("Количество денежных единиц")]
    public class CAAmountWithCurrencyType_253 : LorvaVelBase {

        private string m_currencyCode;

        /// <summary>
        /// Tagged as an XML attribute of kind String. It qualifies Value but is stored on its own,
        /// so setting one never changes the other.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение валюты")]
        [WelvavioProperty("5.14.3", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get { return m_currencyCode; }
            set { m_currencyCode = value; }
        }

        private string m_currencyCodeListId;

        [System.ComponentModel.Description("Идентификатор справочника (классификатора)")]
        [WelvavioProperty("5.14.3", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId {
            get { return m_currencyCodeListId; }
            set { m_currencyCodeListId = value; }
        }

        private string m_Value;

        /// <summary>
        /// The amount is the element's text, not an attribute, and it stays a string: a value such
        /// as 012.50 keeps its exact digits because no number conversion happens.
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [WelvavioProperty("5.14.3", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [WelvavioProperty("5.14.5", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get { return m_Value; }
            set { m_Value = value; }
        }

        #region ShouldSerialize
        #endregion
    }
}
