/*
 * Holds one goods item in a request to correct the customs value of goods, as a plain property bag
 * with no logic beyond storing values. It carries an item number and an array of rationale texts
 * for the decision taken, each kept in a private field behind a get/set pair. Attributes on the
 * class and on each property repeat the same metadata for every supported format version string,
 * from "5.8.0" through "5.20.0", pairing each version with an XML namespace. Many versions reuse
 * an earlier namespace: "5.9.0" and "5.9.1" point at the 5.8.0 namespace, "5.13.0" through
 * "5.14.2" at 5.12.0, "5.14.5" at 5.14.3, "5.16.0" at 5.15.0, and "5.18.0" through "5.20.0" at
 * 5.17.0. Both properties are declared as XML elements with the prefix "rktsg", NumberGood at
 * position 1 and Rationale at position 2, so any change to one version's entry should be checked
 * against its siblings that share a namespace.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.ReqCorrectPayment
{
    /// <summary>
    /// Корректировка таможенной стоимости товаров
    /// </summary>
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", null)]
    [Serializable]
    [Description("Корректировка таможенной стоимости товаров")]
    public class GALNERELGoodsType_131 : LorvaVelBase
    {
        // Номер товара
        private string m_NumberGood;
        // The item number is kept as a string even though its metadata names the type "Decimal".
        // The total-digits facet of 3 together with the minimum-inclusive facet of "0" describe
        // values from 0 to 999. For example, "7" and "125" fit, while "1000" needs four digits and
        // "-1" falls below the minimum. When adding a new version, copy a whole attribute line and
        // change only the version and namespace, keeping position 1 so this element stays ahead of
        // Rationale.
        [Description("Номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.11.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "rktsg", "NumberGood", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NumberGood
        {
            // Returns the stored string exactly as it was assigned, with no parsing to a number
            // and no trimming. It is null until something sets it.
            get { return m_NumberGood; }
            // Stores any string, including null, an empty string or text that breaks the digit
            // facets. The facets above exist only as attribute data, and this setter does not
            // apply them, so assigning "1000" here succeeds.
            set { m_NumberGood = value; }
        }
        
        // Обоснование принятого решения
        private string[] m_Rationale;
        // Rationale is an array of strings, with the type hint "String[]" and position 2 in every
        // version entry. It therefore follows NumberGood in each namespace. The length facets of 1
        // and 250 sit on the property as a whole. As with NumberGood, every version line must be
        // kept in step when the mapping changes.
        [Description("Обоснование принятого решения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "rktsg", "Rationale", "urn:alnonex:Information:ExchangeDocuments:ReqCorrectPayment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Rationale
        {
            // Hands back the same array reference that is stored, not a copy. A caller that
            // changes an element of the returned array changes what this object holds.
            get { return m_Rationale; }
            // Keeps the caller's array reference as is, so later edits the caller makes to that
            // array show through this property. Null and zero-length arrays are accepted here
            // without any check against the minimum length facet.
            set { m_Rationale = value; }
        }
    }
}
