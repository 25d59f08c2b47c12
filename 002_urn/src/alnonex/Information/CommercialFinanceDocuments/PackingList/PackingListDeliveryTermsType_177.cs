/*
 * Holds the delivery terms of a packing list: delivery places, a numeric and a string terms code,
 * free-text terms, and three DocumentBaseType_214 references for the contract, the invoice and the
 * packing list's own registration. Each property only reads or writes its field, so nothing is
 * computed, copied or checked on assignment, and no call order is needed. Value rules exist only
 * as attributes: a regular expression on each code and Welvavio length limits on the places and
 * the text. They apply only where other code reads them. The Welvavio attributes pair 26 version
 * strings with namespace strings and number the properties 1 to 7.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CommercialFinanceDocuments.PackingList
{
    /// <summary>Описание условий поставки</summary>
    [Serializable]
    [Description("Описание условий поставки")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", null)]
    public class PackingListDeliveryTermsType_177 : LorvaVelBase
    {

        // Reference to the delivery places array exactly as the caller passed it; it stays null
        // until DeliveryPlace is set. It is the only collection-valued member, which is why its
        // WelvavioProperty entries end with "String[]" while those of the other string members end
        // with "String". Its integer argument in those entries is 1, the lowest of the seven,
        // matching its place as the first declared property.
        private string[] m_DeliveryPlace;
        // Keeps the numeric terms code as a string rather than a number, so leading zeros survive.
        // For example "05" stays two characters, whereas an int would hold 5 and lose the second
        // digit that the \d{2} pattern on DeliveryTermsNumericCode requires. The field is null
        // until assigned, and its WelvavioProperty integer is 2.
        private string m_DeliveryTermsNumericCode;
        // Holds the string form of the delivery terms code. Only the \D{3} pattern on
        // DeliveryTermsStringCode constrains it, and that pattern demands exactly three
        // characters, none of them a decimal digit. The field is null until assigned and is kept
        // apart from the numeric code; nothing in this class ties the two codes to each other. Its
        // WelvavioProperty integer is 3.
        private string m_DeliveryTermsStringCode;
        // Holds the free-text description of the terms, bounded by WelvavioMinLength(1) and
        // WelvavioMaxLength(250) on TermsDescription. Those bounds are metadata only. The field
        // itself can hold a string of any length, including one longer than 250 characters, if the
        // setter is given one. Its WelvavioProperty integer is 4.
        private string m_TermsDescription;
        // Contract reference, the first of three DocumentBaseType_214 fields. It is a reference
        // type stored without copying, so assigning the same instance to Contract and Invoice
        // makes both properties share one object, and a change made through one is seen through
        // the other. Its WelvavioProperty entries end with null instead of a type-name string, and
        // its integer is 5.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Contract;
        // Invoice reference, of the same type as m_Contract and m_Registration but in an
        // independent slot; setting one of the three never touches the other two. Its
        // WelvavioProperty integer is 6.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Invoice;
        // Holds the packing list's own date and number, in the same DocumentBaseType_214 shape
        // used for the contract and the invoice. It is the last declared field, and its
        // WelvavioProperty integer is 7, the highest in the class.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Registration;

        /// <summary>Наименование пункта поставки</summary>
        [WelvavioProperty("5.11.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "pl", "DeliveryPlace", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [Description("Наименование пункта поставки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string[] DeliveryPlace
        {
            // The WelvavioProperty list above repeats the class's 26 version-to-namespace pairs.
            // Versions 5.8.0 to 5.9.1 use the 5.8.0 namespace, 5.11.0 to 5.20.0 use the 5.10.0
            // one, 5.21.0 uses its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use
            // 5.24.0. Every property repeats the same pairs, so a version added to the class but
            // not to a property leaves that property without an entry for it.
            get
            {
                // Hands back the stored array itself, not a copy, so a caller that writes
                // DeliveryPlace[0] changes this object's data directly. The result is null until a
                // value is assigned, because the field starts as null and nothing creates an empty
                // array. A loop over DeliveryPlace therefore needs a null check first.
                return this.m_DeliveryPlace;
            }
            // Accepts any array, including null, an empty array, or one with null elements.
            // WelvavioMinLength(1) and WelvavioMaxLength(40) are not evaluated here, so
            // out-of-range input is caught only where those attributes are read.
            set
            {
                // Replaces the previous reference without clearing or altering the old array. It
                // keeps the caller's own array, so later edits to that array by the caller show
                // through the getter as well.
                this.m_DeliveryPlace = value;
            }
        }

        /// <summary>Числовой код условий поставки</summary>
        [WelvavioProperty("5.11.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pl", "DeliveryTermsNumericCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Числовой код условий поставки")]
        [RegularExpression("\\d{2}")]
        public string DeliveryTermsNumericCode
        {
            // Returns the code exactly as stored, with no padding or parsing. After setting "7"
            // the getter yields "7", not "07", even though "7" fails the \d{2} pattern declared on
            // this property.
            get
            {
                // Returns null when no code was set. RegularExpressionAttribute treats null and
                // empty strings as valid, so an absent code still passes that attribute when a
                // validator checks this object.
                return this.m_DeliveryTermsNumericCode;
            }
            // RegularExpressionAttribute matches the pattern against the whole value, so "12"
            // passes while "1", "123" and " 12" (three characters with the leading space) fail. In
            // .NET, \d also matches Unicode decimal digits other than 0 to 9. None of this runs
            // when the property is assigned.
            set
            {
                // Stores the value untrimmed and unvalidated. A malformed code is reported only by
                // a later validation pass over the attributes, never by this assignment, and it
                // stays in the field until replaced.
                this.m_DeliveryTermsNumericCode = value;
            }
        }

        /// <summary>Код условий поставки по Инкотермс</summary>
        [WelvavioProperty("5.11.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pl", "DeliveryTermsStringCode", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Код условий поставки по Инкотермс")]
        [RegularExpression("\\D{3}")]
        public string DeliveryTermsStringCode
        {
            // Returns the stored code with its case unchanged, so "fob" and "FOB" are different
            // values here. Both satisfy \D{3}, because the pattern excludes only digits and says
            // nothing about letter case.
            get
            {
                // Yields null when the code was never set. As with the numeric code, null and
                // empty strings pass RegularExpressionAttribute, so an absent code is not flagged
                // by that attribute.
                return this.m_DeliveryTermsStringCode;
            }
            // \D{3} counts characters, not letters. "EXW" passes, "EX" fails for having two
            // characters, and "E1W" fails because of the digit. "E-W" and three spaces both pass,
            // since hyphen and space are non-digits. The pattern is metadata only and is not
            // applied on this path.
            set
            {
                // Overwrites any earlier code without comparing it with DeliveryTermsNumericCode.
                // The two codes can be set independently, one can be null while the other is set,
                // and their values can disagree.
                this.m_DeliveryTermsStringCode = value;
            }
        }

        /// <summary>Описание, комментарии по условиям поставки</summary>
        [WelvavioProperty("5.11.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "pl", "TermsDescription", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание, комментарии по условиям поставки")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string TermsDescription
        {
            // Returns the stored text unaltered. Nothing truncates it to 250 characters on the way
            // out, so a longer value assigned earlier comes back at full length.
            get
            {
                // Null until assigned. The getter does not substitute an empty string, so a
                // consumer must handle null separately from a zero-length value.
                return this.m_TermsDescription;
            }
            // Takes any string. A 251-character value or an empty one is accepted just like a
            // value of 1 to 250 characters, because WelvavioMinLength(1) and
            // WelvavioMaxLength(250) are only declared on the property and not checked here.
            set
            {
                // Plain reference assignment. Strings are immutable, so unlike the array behind
                // DeliveryPlace, the stored text cannot be changed afterwards by whoever passed it
                // in.
                this.m_TermsDescription = value;
            }
        }

        /// <summary>Дата и номер контракта, к которому относится упаковочный лист.</summary>
        [WelvavioProperty("5.11.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pl", "Contract", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Дата и номер контракта, к которому относится упаковочный лист.")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Contract
        {
            // Returns the stored DocumentBaseType_214 or null. Nothing creates an instance on
            // first access, so reading a member through Contract before it has been assigned
            // throws NullReferenceException.
            get
            {
                // Returns the stored instance itself, so setting its members through this getter
                // edits the contract data held by this object, with no separate write back through
                // the setter needed.
                return this.m_Contract;
            }
            // Accepts null, which clears the contract reference. Contract has no regular
            // expression or length attribute, unlike the string properties, so the only rule is
            // the declared type.
            set
            {
                // Keeps the caller's instance rather than a copy. The same DocumentBaseType_214
                // passed to both Contract and Registration would therefore be one shared object,
                // visible through both properties.
                this.m_Contract = value;
            }
        }

        /// <summary>Дата и номер инвойса, к которому выдан упаковочный лист. </summary>
        [WelvavioProperty("5.11.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pl", "Invoice", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Дата и номер инвойса, к которому выдан упаковочный лист. ")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Invoice
        {
            // Getter for the invoice reference. Its WelvavioProperty entries carry the integer 6
            // and a null last argument, the same shape as Contract and Registration apart from
            // that integer.
            get
            {
                // Returns null if no invoice was set. A caller that needs both contract and
                // invoice must check each one, since one being set says nothing about the other.
                return this.m_Invoice;
            }
            // Accepts any DocumentBaseType_214 instance or null. It does not check whether the
            // instance differs from the one held in Contract or Registration.
            set
            {
                // Replaces only the invoice reference; the contract and registration fields are
                // separate and keep their current values.
                this.m_Invoice = value;
            }
        }

        /// <summary>Дата и номер упаковочного листа.</summary>
        [WelvavioProperty("5.11.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pl", "Registration", "urn:alnonex:Information:CommercialFinanceDocuments:PackingList:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Дата и номер упаковочного листа.")]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Registration
        {
            // Getter for the packing list's own registration, which is numbered 7 in its
            // WelvavioProperty entries, the last of the class's members.
            get
            {
                // Returns the stored object or null. Every accessor in this class is a direct
                // field access, so reading the properties in any order, any number of times, has
                // no side effects.
                return this.m_Registration;
            }
            // Like every setter in this class, it does nothing besides the field assignment. Other
            // objects holding this instance learn of the change only by reading Registration
            // again.
            set
            {
                // Last write path in the class. After it, the instance holds whatever mix of the
                // seven values callers have assigned; no check runs across them, so any
                // combination of set and null members is possible.
                this.m_Registration = value;
            }
        }
    }
}
