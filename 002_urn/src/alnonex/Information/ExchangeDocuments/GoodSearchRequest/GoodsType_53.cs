/*
 * Describes one goods item of a goods search request as a serializable data class derived from
 * LorvaVelBase, holding a commodity code string under the ТН ВЭД ЕАЭС classification and an array
 * of container strings. The WelvavioClass and WelvavioProperty attributes tie the class and each
 * property to every listed schema version from 5.8.0 to 5.26.0, each version paired with a
 * namespace URI. Several versions reuse one URI: 5.11.0 through 5.20.0 all point at the 5.10.0
 * namespace, and 5.25.0 and 5.26.0 point at 5.24.0. Both properties are plain wrappers over
 * backing fields with no logic, so the format and size rules stated by attributes take effect only
 * where those attributes are read. Neither property depends on the other, and they can be set in
 * any order.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchRequest
{
    /// <summary>
    /// Описание товара
    /// </summary>
    [Serializable]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", null)]
    [WelvavioClass("5.10.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", null)]
    [System.ComponentModel.Description("Описание товара")]
    public class GoodsType_53 : LorvaVelBase
    {
        // Backing store for GoodsTNVEDCode, which is null until assigned because nothing
        // initializes it. Across every version its property attribute keeps the prefix gsch, the
        // element name GoodsTNVEDCode, the kind XmlElement and the type name String, and it
        // carries the integer 1 where Container carries 2. Only the version string and the
        // namespace URI change from one entry to the next. For example, 5.9.1 maps to the 5.8.0
        // namespace and 5.23.0 maps to 5.22.0.
        private string m_GoodsTNVEDCode;
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [WelvavioProperty("5.8.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.10.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "gsch", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        public string GoodsTNVEDCode
        {
            // Returns the stored value exactly as it was set. A code that breaks the
            // RegularExpression rule on this property is returned unchanged, because neither
            // accessor checks the value on the way in or out. For example, "12345" has five
            // digits, fails the rule, and still comes back from this getter.
            get
            {
                // Null is returned when no value was ever set. The pattern accepts only strings of
                // exactly 4, 6, 8 or 10 ASCII digits. "8471" and "8471300000" match. "84713" (5
                // digits), "847130000" (9 digits) and a code containing spaces or letters do not.
                return m_GoodsTNVEDCode;
            }
            // Accepts any string, including null, empty or malformed codes. When the
            // DataAnnotations RegularExpression attribute is evaluated through the standard
            // validator, a null or empty value counts as valid, so an absent code passes that
            // check. A 5-digit or 12-digit code fails it.
            set
            {
                // Plain assignment with no trimming or normalization. "8471 " with a trailing
                // space is stored as given and would then fail the pattern, which is anchored at
                // both ends and has no place for whitespace.
                m_GoodsTNVEDCode = value;
            }
        }
        // Backing array for Container, null until assigned. Its attributes mirror those of
        // GoodsTNVEDCode version for version, with the element name Container, the type name
        // String[] and the integer 2 in place of 1. Version 5.23.0, for instance, maps to the
        // 5.22.0 namespace in both properties, so the two stay in step when a version is added.
        private string[] m_Container;
        /// <summary>
        /// Контейнер
        /// </summary>
        [WelvavioProperty("5.8.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.10.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "gsch", "Container", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [System.ComponentModel.Description("Контейнер")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(17)]
        public string[] Container
        {
            // Hands out the stored array reference itself rather than a copy. A caller who changes
            // an element of the returned array therefore changes the value this object holds, and
            // any later reader sees that change.
            get
            {
                // Returns null when nothing was assigned, and no empty array is substituted in
                // that case. Code that loops over the result or reads its Length must handle null
                // first.
                return m_Container;
            }
            // Keeps the caller's array reference rather than a copy. Later edits the caller makes
            // to that same array show through this property, and assigning null clears the stored
            // value.
            set
            {
                // No length or content check happens on assignment. The bounds of 1 and 17 stated
                // by WelvavioMinLength and WelvavioMaxLength apply only where those attributes are
                // read, so an empty or 20-item array is accepted here.
                m_Container = value;
            }
        }
    }
}
